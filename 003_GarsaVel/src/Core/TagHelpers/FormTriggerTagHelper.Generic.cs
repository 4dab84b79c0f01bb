/*
 * Exposes trigger settings as tag attributes, each one a pass-through to the Model. Nullable model
 * values surface as plain bool or Double properties whose getters throw NoValueException when
 * unset. The handler can be given two ways: as a string cast to JsFunction, or through
 * handlerModel as a JsFunction. Both write the same model field.
 */
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
	public abstract class FormTriggerTagHelper<TModel> : ExtModelTagHelper<TModel>
		where TModel : GarsaVel.FormTrigger, new()
	{
		protected FormTriggerTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}

		public string Cls
		{
		    get { return Model.Cls; }
			set { this.Model.Cls = value;}
		}

		[HtmlAttributeName("extraCls")]
		public string ExtraCls
		{
		    get { return Model.ExtraCls; }
			set { this.Model.ExtraCls = value;}
		}

		public string Handler
		{
		    get { return Model.Handler; }
			// Because handler and handlerModel both write Model.Handler, setting one overwrites
			// the other; whichever is set later is kept.
			set { this.Model.Handler = (GarsaVel.Core.JsFunction)value;}
		}

		[HtmlAttributeName("handlerModel")]
		public GarsaVel.Core.JsFunction HandlerModel
		{
		    get { return Model.Handler; }
			set { this.Model.Handler = value;}
		}

		public bool Hidden
		{
		    // The getter throws NoValueException when Hidden was never set, so reading it is valid
		    // only after an assignment.
		    get { bool? value = Model.Hidden; if (!value.HasValue) {throw new NoValueException();}; return value.GetValueOrDefault(); }
			set { this.Model.Hidden = value;}
		}

		[HtmlAttributeName("hideOnReadOnly")]
		public bool HideOnReadOnly
		{
		    get { bool? value = Model.HideOnReadOnly; if (!value.HasValue) {throw new NoValueException();}; return value.GetValueOrDefault(); }
			set { this.Model.HideOnReadOnly = value;}
		}

		[HtmlAttributeName("repeatClick")]
		public bool RepeatClick
		{
		    get { bool? value = Model.RepeatClick; if (!value.HasValue) {throw new NoValueException();}; return value.GetValueOrDefault(); }
			set { this.Model.RepeatClick = value;}
		}

		public object Scope
		{
		    get { return Model.Scope; }
			set { this.Model.Scope = value;}
		}

		public string Tooltip
		{
		    get { return Model.Tooltip; }
			set { this.Model.Tooltip = value;}
		}

		public Double Weight
		{
		    get { Double? value = Model.Weight; if (!value.HasValue) {throw new NoValueException();}; return value.GetValueOrDefault(); }
			set { this.Model.Weight = value;}
		}

		public Double Width
		{
		    get { Double? value = Model.Width; if (!value.HasValue) {throw new NoValueException();}; return value.GetValueOrDefault(); }
			set { this.Model.Width = value;}
		}

	}
}
