/*
 * Closes the generic animator helper over itself and Animator, so views get a concrete chainable
 * type.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public class AnimatorHtmlHelper : AnimatorHtmlHelper<AnimatorHtmlHelper, Animator>
    {
        internal AnimatorHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    
}
