/*
 * Adds tip settings to the panel helper chain for a Tip model: position constraint, shadow and
 * width. Each is set on the model before the helper comes back as TThis, and ToolTipHtmlHelper
 * builds on this class.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class TipHtmlHelper : TipHtmlHelper<TipHtmlHelper, Tip>
    {	
		internal TipHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx){}
    }

    public abstract class TipHtmlHelper<TThis, TModel> : PanelHtmlHelper<TThis, TModel>
        where TThis : TipHtmlHelper<TThis, TModel>
        where TModel : Tip, new()
    {
        internal TipHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis ConstrainPosition(Boolean? value)
        {
            this._Model.ConstrainPosition = value;
            return this.This;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
		public TThis Shadow(Union<Boolean, String> value){
			this._Model.Shadow = value;
			return this.This;
		}
		
		/// <summary>
		/// Shadow(true) binds here and a string goes to the String overload; both write the same
		/// Shadow property, so the last call wins.
		/// </summary>
		public TThis Shadow(Boolean value)
		{
			this._Model.Shadow = value;
				return this.This;
		}
		
		public TThis Shadow(String value)
		{
			this._Model.Shadow = value;
				return this.This;
		}

        public TThis Width(Double? value)
        {
            this._Model.Width = value;
            return this.This;
        }
    }
}
