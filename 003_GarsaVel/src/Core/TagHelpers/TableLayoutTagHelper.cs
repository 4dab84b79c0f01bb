/*
 * Binds ext-tableLayout inside a layout tag, adding columns and the tableAttrs, trAttrs and
 * tdAttrs objects on top of the container layout attributes.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-tableLayout", ParentTag = "layout")]
    public class TableLayoutTagHelper : TableLayoutTagHelper<TableLayout>
    {
        public TableLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class TableLayoutTagHelper<TModel> : ContainerLayoutTagHelper<TModel>
        where TModel : TableLayout, new()
    {
        protected TableLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Columns binds under its default name, columns, and is a double on the model. Its getter
        /// throws NoValueException when no count was set.
        /// </summary>
        public double Columns
        {
            get { return this.Model.Columns ?? throw new NoValueException(); }
            set { this.Model.Columns = value; }
        }

        /// <summary>
        /// This property and the next two JsObject properties pass through without a
        /// NoValueException check, so an unset one reads back as whatever the model holds.
        /// </summary>
        [HtmlAttributeName("tableAttrs")]
        public JsObject TableAttrs
        {
            get { return this.Model.TableAttrs; }
            set { this.Model.TableAttrs = value; }
        }

        [HtmlAttributeName("tdAttrs")]
        public JsObject TdAttrs
        {
            get { return this.Model.TdAttrs; }
            set { this.Model.TdAttrs = value; }
        }

        [HtmlAttributeName("trAttrs")]
        public JsObject TrAttrs
        {
            get { return this.Model.TrAttrs; }
            set { this.Model.TrAttrs = value; }
        }
    }
}
