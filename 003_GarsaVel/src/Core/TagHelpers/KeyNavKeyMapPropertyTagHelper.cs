/*
 * Fills the keyMap option of a key nav from a nested ext-keyMap tag. When the child's model is a
 * GarsaVel.KeyMap it is stored as the value and the method returns; otherwise the child is handed
 * to the base class.
 */
using System.Text.Encodings.Web;

using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("keyMap", ParentTag = "ext-keyNav")]
    [RestrictChildren("ext-keyMap")]
    public class KeyNavKeyMapPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.KeyMap>
    {
        public KeyNavKeyMapPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is GarsaVel.KeyMap m)
            {
                this.Value = m;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
