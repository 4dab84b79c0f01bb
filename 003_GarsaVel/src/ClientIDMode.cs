/*
 * Declares a four-member enum whose values follow declaration order, zero through three.
 */
namespace GarsaVel
{
    using System.Web.UI;
    using System.Web.UI.WebControls.WebParts;
    using System.Web;
    using System.Web.UI.HtmlControls;

    using Newtonsoft.Json;

    public enum ClientIDMode 
    {
        /// <summary>
        /// As the first member it is zero, the enum's default value.
        /// </summary>
        AutoID,
        Static,
        Predictable,
        Inherit
    }
}
