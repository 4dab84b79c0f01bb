/*
 * Configures a SegmentedButton model with the fluent setter pattern used by the button helpers.
 * Unlike those helpers, the generic class derives from ContainerHtmlHelper, so button-specific
 * setters such as Text or Glyph are not part of this chain, while the container setters from the
 * base are. The non-generic class fixes TThis and TModel so views can use it directly.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using System;
    using System.ComponentModel;

    using Microsoft.AspNetCore.Mvc.Rendering;

    public class SegmentedButtonHtmlHelper : SegmentedButtonHtmlHelper<SegmentedButtonHtmlHelper, SegmentedButton>
    {
        internal SegmentedButtonHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }
    
    public abstract class SegmentedButtonHtmlHelper<TThis, TModel> : ContainerHtmlHelper<TThis, TModel>
       where TThis : SegmentedButtonHtmlHelper<TThis, TModel> where TModel : SegmentedButton, new()
    {
        internal SegmentedButtonHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis Listeners(SegmentedButtonListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// A null action is skipped and the existing collection is left untouched.
        /// </summary>
        public TThis Listeners(Action<SegmentedButtonListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }
    
        public TThis DirectEvents(SegmentedButtonDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        public TThis DirectEvents(Action<SegmentedButtonDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }
    
        public TThis AllowDepress(bool? value) { this._Model.AllowDepress = value; return this.This; }

        /// <summary>
        /// Only stores the flag; whether a multi-value Value agrees with it is not checked here.
        /// </summary>
        public TThis AllowMultiple(bool? value) { this._Model.AllowMultiple = value; return this.This; }

        public TThis AllowToggle(bool? value) { this._Model.AllowToggle = value; return this.This; }

        public TThis DefaultUI(String value) { this._Model.DefaultUI = value; return this.This; }

        public TThis ForceSelection(bool? value) { this._Model.ForceSelection = value; return this.This; }
        
        /// <summary>
        /// Hidden union setter. The four typed overloads below cover single and multiple
        /// selections, and all of them write the same Value property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Value(Union<String, double, string[], double[]> value) { this._Model.Value = value; return this.This; }

        public TThis Value(String value) { this._Model.Value = value; return this.This; }

        public TThis Value(double value) { this._Model.Value = value; return this.This; }

        /// <summary>
        /// The array forms express several selected values; an empty array is stored as given and
        /// is not turned into null.
        /// </summary>
        public TThis Value(String[] value) { this._Model.Value = value; return this.This; }

        public TThis Value(double[] value) { this._Model.Value = value; return this.This; }

        public TThis Vertical(bool? value) { this._Model.Vertical = value; return this.This; }
    }
}
