/*
 * Holds two serializers for grid models, one for a cell context and one for an action column. Both
 * have a blocking pass and an awaited pass that run the parent pass first and then write this
 * level's keys. Each key pairs the model's value with the defaults model's value. Keys are listed
 * in case-insensitive alphabetical order, and the two passes of each class must list them
 * identically to give the same output.
 */
#region Using Directives

using System.Threading.Tasks;

using GarsaVel.Core;
using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;

#endregion

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Writes five keys for a cell context: column index, column, record, row index and the
    /// isCellContext flag, after whatever ExtModelSerializer writes for the same model.
    /// </summary>
    public class CellContextSerializer<TModel> : ExtModelSerializer<TModel> where TModel : CellContext
    {

        #region Constructors

        public CellContextSerializer(TModel defaults) : base(defaults) { }

        public CellContextSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        #endregion


        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Base keys go out before colIdx, so inherited keys lead the output.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("colIdx", model.ColIdx, defaults.ColIdx, ctx);
            this.Serialize("column", model.Column, defaults.Column, ctx);
            this.Serialize("isCellContext", model.IsCellContext, defaults.IsCellContext, ctx);
            this.Serialize("record", model.Record, defaults.Record, ctx);
            this.Serialize("rowIdx", model.RowIdx, defaults.RowIdx, ctx);
        }

        /// <summary>
        /// Awaited mirror of the blocking pass with the same five keys in the same order.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("colIdx", model.ColIdx, defaults.ColIdx, ctx);
            await this.SerializeAsync("column", model.Column, defaults.Column, ctx);
            await this.SerializeAsync("isCellContext", model.IsCellContext, defaults.IsCellContext, ctx);
            await this.SerializeAsync("record", model.Record, defaults.Record, ctx);
            await this.SerializeAsync("rowIdx", model.RowIdx, defaults.RowIdx, ctx);
        }
    }
    /// <summary>
    /// Adds the action-column keys on top of the column serializer, whose pass runs first in both
    /// the blocking and awaited methods.
    /// </summary>
    public class ActionColumnSerializer<TModel> : ColumnSerializer<TModel> where TModel : ActionColumn
    {

        #region Constructors

        public ActionColumnSerializer(TModel defaults) : base(defaults) { }

        public ActionColumnSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        #endregion


        /// <summary>
        /// Blocking pass over thirteen keys, of which only glyph is unwrapped before writing.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("altText", model.AltText, defaults.AltText, ctx);
            this.Serialize("getClass", model.GetClass, defaults.GetClass, ctx);
            this.Serialize("getTip", model.GetTip, defaults.GetTip, ctx);
            // Only the Value inside Glyph is written; the null-conditional passes null when either
            // side has no Glyph instead of throwing.
            this.Serialize("glyph", model.Glyph?.Value, defaults.Glyph?.Value, ctx);
            this.Serialize("handler", model.Handler, defaults.Handler, ctx);
            this.Serialize("icon", model.Icon, defaults.Icon, ctx);
            this.Serialize("iconCls", model.IconCls, defaults.IconCls, ctx);
            this.Serialize("isActionDisabled", model.IsActionDisabled, defaults.IsActionDisabled, ctx);
            this.Serialize("isDisabled", model.IsDisabled, defaults.IsDisabled, ctx);
            this.Serialize("itemAriaRole", model.ItemAriaRole, defaults.ItemAriaRole, ctx);
            this.Serialize("items", model.Items, defaults.Items, ctx);
            this.Serialize("itemTabIndex", model.ItemTabIndex, defaults.ItemTabIndex, ctx);
            this.Serialize("stopSelection", model.StopSelection, defaults.StopSelection, ctx);
        }

        /// <summary>
        /// Awaited mirror; keys, order and the Glyph unwrapping must stay identical to the blocking
        /// pass.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("altText", model.AltText, defaults.AltText, ctx);
            await this.SerializeAsync("getClass", model.GetClass, defaults.GetClass, ctx);
            await this.SerializeAsync("getTip", model.GetTip, defaults.GetTip, ctx);
            // Same null-safe Glyph unwrapping as in the blocking pass.
            await this.SerializeAsync("glyph", model.Glyph?.Value, defaults.Glyph?.Value, ctx);
            await this.SerializeAsync("handler", model.Handler, defaults.Handler, ctx);
            await this.SerializeAsync("icon", model.Icon, defaults.Icon, ctx);
            await this.SerializeAsync("iconCls", model.IconCls, defaults.IconCls, ctx);
            await this.SerializeAsync("isActionDisabled", model.IsActionDisabled, defaults.IsActionDisabled, ctx);
            await this.SerializeAsync("isDisabled", model.IsDisabled, defaults.IsDisabled, ctx);
            await this.SerializeAsync("itemAriaRole", model.ItemAriaRole, defaults.ItemAriaRole, ctx);
            await this.SerializeAsync("items", model.Items, defaults.Items, ctx);
            await this.SerializeAsync("itemTabIndex", model.ItemTabIndex, defaults.ItemTabIndex, ctx);
            await this.SerializeAsync("stopSelection", model.StopSelection, defaults.StopSelection, ctx);
        }
    }
}
