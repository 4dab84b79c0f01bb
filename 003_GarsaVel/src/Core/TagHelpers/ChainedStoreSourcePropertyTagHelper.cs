/*
 * Binds the source element of an ext-chainedStore to a value that is either a Store or a string. A
 * nested store element whose model is a Store becomes the value through SetChildModel. The string
 * form is not set here, and any other or null child goes to the base class.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("source", ParentTag = "ext-chainedStore")]
    [RestrictChildren("ext-store", "ext-arrayStore", "ext-clientStore", "ext-directStore", "ext-jsonPStore", "ext-jsonStore", "ext-treeStore", "ext-xmlStore", "ext-propertyStore")]
    public class ChainedStoreSourcePropertyTagHelper : ExtModelPropertyTagHelper<Union<Store, string>>
    {
        public ChainedStoreSourcePropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is Store childModel)
            {
                Value = childModel;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
