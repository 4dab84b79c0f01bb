/*
 * Supplies the concrete button helper, closing the generic ButtonHtmlHelper over itself and the
 * Button model.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using Microsoft.AspNetCore.Mvc.Rendering;
    using GarsaVel;
    
    
    public class ButtonHtmlHelper : ButtonHtmlHelper<ButtonHtmlHelper, Button>
    {
        internal ButtonHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
    }
}
