/*
 * Configures a ToolTip model by chained calls on top of the tip helper chain, covering targeting,
 * delegation, timing, mouse tracking and offsets. Each setter writes one value to the model and
 * returns the helper as TThis. QuickTipHtmlHelper extends this class with its own Target
 * overloads. Timing values are nullable Doubles and offsets are plain Double arrays, stored as
 * passed.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ToolTipHtmlHelper : ToolTipHtmlHelper<ToolTipHtmlHelper, ToolTip>
    {	
		internal ToolTipHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx){}
    }

    public abstract class ToolTipHtmlHelper<TThis, TModel> : TipHtmlHelper<TThis, TModel>
        where TThis : ToolTipHtmlHelper<TThis, TModel>
        where TModel : ToolTip, new()
    {
        internal ToolTipHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis AnchorToTarget(Boolean? value)
        {
            this._Model.AnchorToTarget = value;
            return this.This;
        }

        public TThis AutoHide(Boolean? value)
        {
            this._Model.AutoHide = value;
            return this.This;
        }

        public TThis CheckNestedDelegates(Boolean? value)
        {
            this._Model.CheckNestedDelegates = value;
            return this.This;
        }

        public TThis Delegate(String value)
        {
            this._Model.Delegate = value;
            return this.This;
        }

        public TThis DismissDelay(Double? value)
        {
            this._Model.DismissDelay = value;
            return this.This;
        }

        public TThis FadeOutDuration(Double? value)
        {
            this._Model.FadeOutDuration = value;
            return this.This;
        }

        public TThis HideAction(String value)
        {
            this._Model.HideAction = value;
            return this.This;
        }

        public TThis HideDelay(Double? value)
        {
            this._Model.HideDelay = value;
            return this.This;
        }

        /// <summary>
        /// Passes the array through unchanged; the helper does not check its length, so the number
        /// of entries is left to the caller.
        /// </summary>
        public TThis MouseOffset(Double[] value)
        {
            this._Model.MouseOffset = value;
            return this.This;
        }

        public TThis ShowDelay(Double? value)
        {
            this._Model.ShowDelay = value;
            return this.This;
        }

        public TThis ShowOnTap(Boolean? value)
        {
            this._Model.ShowOnTap = value;
            return this.This;
        }

        /// <summary>
        /// Hidden from editor completion lists. This overload and the Object, Element and String
        /// overloads all write Target, so the last call decides the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public TThis Target(Union<Object, Element, String> value){
			this._Model.Target = value;
			return this.This;
		}
		
		/// <summary>
		/// Overload resolution sends strings to the String overload and Element values to the
		/// Element one as the closer matches, so only other types land here.
		/// </summary>
		public TThis Target(Object value)
		{
			this._Model.Target = value;
				return this.This;
		}
		
		public TThis Target(Element value)
		{
			this._Model.Target = value;
				return this.This;
		}
		
		public TThis Target(String value)
		{
			this._Model.Target = value;
				return this.This;
		}

        public TThis TargetOffset(Double[] value)
        {
            this._Model.TargetOffset = value;
            return this.This;
        }

        public TThis TrackMouse(Boolean? value)
        {
            this._Model.TrackMouse = value;
            return this.This;
        }

        /// <summary>
        /// Takes Object, so the value reaches the model without any check of its kind.
        /// </summary>
        public TThis TriggerElement(Object value)
        {
            this._Model.TriggerElement = value;
            return this.This;
        }
        
    }
}
