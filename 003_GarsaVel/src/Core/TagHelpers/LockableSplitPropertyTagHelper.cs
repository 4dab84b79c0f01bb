/*
 * Collects the splitter declared in a split element under ext-lockable and keeps it as the
 * property's value, limiting content to the box splitter and column splitter layout tags.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Client;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Linq.Expressions;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("split", ParentTag = "ext-lockable")]
	[RestrictChildren("ext-boxSplitter", "ext-columnSplitterLayout")]
    public class LockableSplitPropertyTagHelper : ExtModelPropertyTagHelper<Union<bool, BoxSplitter>>
    {
        public LockableSplitPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Only a BoxSplitter child model is captured, so a child supplies just the splitter side
        /// of the union; any other child goes to the base class.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            if (childModel is BoxSplitter obj)
            {
                Value = obj;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
