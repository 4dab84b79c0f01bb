/*
 * Holds the shared drag-drop setters that the DD, proxy, drag-source, drag-zone and target helpers
 * inherit. Every method writes its argument to one _Model property and returns This, typed as the
 * most derived helper. Calls therefore chain in any order, and a repeated call overwrites the
 * earlier value.
 */
using System.Text.Json;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// TModel is bounded by DragDrop, so each property assigned below exists on every model type a
    /// subclass picks.
    /// </summary>
    public abstract class DragDropHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : DragDropHtmlHelper<TThis, TModel>
        where TModel : DragDrop, new()
    {
        internal DragDropHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        public TThis Available(bool? value)
        {
            _Model.Available = value;
            return This;
        }

        public TThis DefaultPadding(PaddingModel value)
        {
            _Model.DefaultPadding = value;
            return This;
        }

        /// <summary>
        /// Groups and InvalidHandleIds take a JsObject of flags, while InvalidHandleTypes takes one
        /// of strings. Each is stored without inspection.
        /// </summary>
        public TThis Groups(JsObject<bool> value)
        {
            _Model.Groups = value;
            return This;
        }

        public TThis HasOuterHandles(bool? value)
        {
            _Model.HasOuterHandles = value;
            return This;
        }

        public TThis Id(string value)
        {
            _Model.Id = value;
            return This;
        }

        public TThis IgnoreSelf(bool? value)
        {
            _Model.IgnoreSelf = value;
            return This;
        }

        public TThis InvalidHandleClasses(string[] value)
        {
            _Model.InvalidHandleClasses = value;
            return This;
        }

        public TThis InvalidHandleIds(JsObject<bool> value)
        {
            _Model.InvalidHandleIds = value;
            return This;
        }

        public TThis InvalidHandleTypes(JsObject<string> value)
        {
            _Model.InvalidHandleTypes = value;
            return This;
        }

        public TThis IsTarget(bool? value)
        {
            _Model.IsTarget = value;
            return This;
        }

        public TThis MaintainOffset(bool? value)
        {
            _Model.MaintainOffset = value;
            return This;
        }

        public TThis MoveOnly(bool? value)
        {
            _Model.MoveOnly = value;
            return This;
        }

        /// <summary>
        /// Padding takes a raw array and DefaultPadding takes a PaddingModel. These setters write
        /// two separate properties, each on its own.
        /// </summary>
        public TThis Padding(double[] value)
        {
            _Model.Padding = value;
            return This;
        }

        public TThis PrimaryButtonOnly(bool? value)
        {
            _Model.PrimaryButtonOnly = value;
            return This;
        }

        /// <summary>
        /// Tick arrays are stored as given. Nothing here checks their length, order or sign.
        /// </summary>
        public TThis XTicks(double[] value)
        {
            _Model.XTicks = value;
            return This;
        }

        public TThis YTicks(double[] value)
        {
            _Model.YTicks = value;
            return This;
        }
    }
}
