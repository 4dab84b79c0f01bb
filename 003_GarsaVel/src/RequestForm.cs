/*
 * Declares the form request type over RequestBase, with its Ext class name and a Clone that builds
 * a new RequestForm through the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public partial class RequestForm : RequestBase
    {
        public override string ClassName
        {
            get
            {
                return "Ext.data.request.Form";
            }
        }

        public RequestForm()
        {
        }

        /// <summary>
        /// Keeps no fields, so the base constructor does all copying.
        /// </summary>
        protected internal RequestForm(RequestForm src) : base(src)
        {
        }

        public override object Clone()
        {
            return new RequestForm(this);
        }
    }
}
