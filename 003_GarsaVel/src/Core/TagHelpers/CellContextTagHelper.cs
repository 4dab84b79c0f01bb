/*
 * Binds ext-cellContext, placed inside a focused element, to a CellContext model and exposes its
 * fields as attributes. Numeric and boolean getters throw NoValueException while unset. The column
 * and record can also arrive as CellContextColumnPropertyTagHelper and
 * CellContextRecordPropertyTagHelper children, which SetChildModel copies onto the model.
 */
using System.Text.Encodings.Web;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection.Emit;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Execution;
using GarsaVel;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// ParentTag restricts matching to an ext-cellContext whose direct parent is a focused element.
    /// </summary>
    [HtmlTargetElement("ext-cellContext", ParentTag = "focused")]
    public class CellContextTagHelper : CellContextTagHelper<GarsaVel.CellContext>
    {
        public CellContextTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class CellContextTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : GarsaVel.CellContext, new()
    {
        protected CellContextTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        #region Properties

        /// <summary>
        /// Tests for the column helper first, then the record helper, and anything else, including
        /// null, reaches the base. Each match copies the helper's Value at that moment, replacing
        /// any Column or Record set by attribute.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child != null)
            {
                var childModel = child.Model;
            }

            var columnProperty = child as CellContextColumnPropertyTagHelper;

            if (columnProperty != null)
            {
                this.Model.Column = columnProperty.Value;
            }
            else
            {
                var recordProperty = child as CellContextRecordPropertyTagHelper;

                if (recordProperty != null)
                {
                    this.Model.Record = recordProperty.Value;
                }
                else
                {
                    base.SetChildModel(child);
                }
            }
        }

        /// <summary>
        /// ColIdx and RowIdx throw NoValueException until set; after ColIdx = 2 the getter returns
        /// 2. The explicit names keep colIdx and rowIdx instead of col-idx and row-idx.
        /// </summary>
        [HtmlAttributeName("colIdx")]
        public double ColIdx { get { if (this.Model.ColIdx == null) throw new NoValueException(); return this.Model.ColIdx.GetValueOrDefault() ; } set { this.Model.ColIdx = value; } }

        public GarsaVel.Column Column { get { return this.Model.Column; } set { this.Model.Column = value; } }

        [HtmlAttributeName("isCellContext")]
        public bool IsCellContext { get { if (this.Model.IsCellContext == null) throw new NoValueException(); return this.Model.IsCellContext.GetValueOrDefault() ; } set { this.Model.IsCellContext = value; } }

        public GarsaVel.Model Record { get { return this.Model.Record; } set { this.Model.Record = value; } }

        [HtmlAttributeName("rowIdx")]
        public double RowIdx { get { if (this.Model.RowIdx == null) throw new NoValueException(); return this.Model.RowIdx.GetValueOrDefault() ; } set { this.Model.RowIdx = value; } }
        #endregion
    }
}
