/*
 * Configures a QuickTip model by chained calls, building on the tooltip helper chain. It sets the
 * title-interception flag and redefines Target with its own overloads. Html is blocked at compile
 * time, and Text is the setter offered for content, taking either a string or a DomHelperModel.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class QuickTipHtmlHelper : QuickTipHtmlHelper<QuickTipHtmlHelper, QuickTip>
    {	
		internal QuickTipHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx){}
    }

    public abstract class QuickTipHtmlHelper<TThis, TModel> : ToolTipHtmlHelper<TThis, TModel>
        where TThis : QuickTipHtmlHelper<TThis, TModel>
        where TModel : QuickTip, new()
    {
        internal QuickTipHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
        }

        /// <summary>
        /// Marked obsolete with the error flag set, so any call to an Html overload through a
        /// QuickTip helper fails to compile; the bodies only return the helper and leave the model
        /// as it was.
        /// </summary>
        [Obsolete("Not supported in this class.", true), EditorBrowsable(EditorBrowsableState.Never)]
		public TThis Html(Union<String, DomHelperModel> value)
        { 
			return this.This; 
		}
        
		[Obsolete("Not supported in this class.", true)]
		public TThis Html(String value){ 
			return this.This; 
		}
		
		[Obsolete("Not supported in this class.", true)]
		public TThis Html(DomHelperModel value)
		{ 
			return this.This; 
		}

        public TThis InterceptTitles(Boolean? value)
        {
            this._Model.InterceptTitles = value;
            return this.This;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
		public TThis Target(Union<String, Object, Element> value){
			this._Model.Target = value;
			return this.This;
		}
		
		/// <summary>
		/// These Target overloads share their String, Object and Element signatures with those on
		/// ToolTipHtmlHelper, so calls through a QuickTip helper bind here. A string goes to this
		/// overload rather than the Object one, as the more specific match.
		/// </summary>
		public TThis Target(String value)
		{
			this._Model.Target = value;
				return this.This;
		}
		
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

        [EditorBrowsable(EditorBrowsableState.Never)]
		public TThis Text(Union<String, DomHelperModel> value){
			this._Model.Text = value;
			return this.This;
		}
		
		public TThis Text(String value)
		{
			this._Model.Text = value;
				return this.This;
		}
		
		public TThis Text(DomHelperModel value)
		{
			this._Model.Text = value;
				return this.This;
		}
    }
}
