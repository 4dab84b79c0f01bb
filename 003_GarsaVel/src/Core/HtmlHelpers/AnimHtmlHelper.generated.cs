/*
 * Closes the generic animation helper over itself and Anim, so views get a concrete chainable
 * type.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public class AnimHtmlHelper : AnimHtmlHelper<AnimHtmlHelper, Anim>
    {
        internal AnimHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    
}
