/*
 * Captures the column component declared inside a column element of a cell context and keeps it as
 * that property's value. Razor matches the element only as a direct child of ext-cellContext, and
 * RestrictChildren limits its content to the listed column tags.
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
    [HtmlTargetElement("column", ParentTag = "ext-cellContext")]
	[RestrictChildren("ext-column", "ext-actionColumn", "ext-booleanColumn", "ext-checkColumn", "ext-dateColumn", "ext-numberColumn", "ext-rowNumbererColumn", "ext-templateColumn", "ext-widgetColumn", "ext-treeColumn")]
    public class CellContextColumnPropertyTagHelper : ExtModelPropertyTagHelper<Column>
    {
        public CellContextColumnPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// A child whose model is a Column becomes the value and ends handling here; any other
        /// child, including a null one, is passed to the base class.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            if (childModel is Column obj)
            {
                Value = obj;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
