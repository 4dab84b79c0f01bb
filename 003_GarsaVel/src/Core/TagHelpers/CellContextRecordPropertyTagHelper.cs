/*
 * Captures the record model declared inside a record element of a cell context and keeps it as
 * that property's value. The element only matches under ext-cellContext, and its children are
 * limited to the model, tree model, validation and property tags.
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
    [HtmlTargetElement("record", ParentTag = "ext-cellContext")]
	[RestrictChildren("ext-model", "ext-treeModel", "ext-validation", "ext-property")]
    public class CellContextRecordPropertyTagHelper : ExtModelPropertyTagHelper<Model>
    {
        public CellContextRecordPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Only a child carrying a Model is taken as the value; everything else, null included,
        /// falls through to the base class.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            if (childModel is Model obj)
            {
                Value = obj;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
