/*
 * Extends the panel tag helper with form panel settings. Every property reads and writes straight
 * through to the shared Model, so attributes and nested elements edit the same object. Listener
 * and direct-event collections can come either as attributes or as nested child elements, which
 * SetChildModel catches.
 */
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
	public abstract class FormPanelTagHelper<TModel> : PanelTagHelper<TModel>
		where TModel : GarsaVel.FormPanel, new()
	{
		protected FormPanelTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}

		public GarsaVel.FormPanelListenerCollection Listeners
		{
		    get { return Model.Listeners; }
			set { this.Model.Listeners = value;}
		}

		[HtmlAttributeName("directEvents")]
		public GarsaVel.FormPanelDirectEventCollection DirectEvents
		{
		    get { return Model.DirectEvents; }
			set { this.Model.DirectEvents = value;}
		}

		protected override void SetChildModel(IExtModelHelper child)
		{
			IExtModel childModel = child?.Model;
			// A nested collection replaces rather than merges with one given by attribute, so
			// whichever is assigned later is the one kept.
			if (childModel is GarsaVel.FormPanelListenerCollection sub)
			{
				this.Model.Listeners = sub;
				return;
			}
			if (childModel is GarsaVel.FormPanelDirectEventCollection sub2)
			{
				this.Model.DirectEvents = sub2;
				return;
			}
			base.SetChildModel(child);
		}
		[HtmlAttributeName("fieldDefaults")]
		public GarsaVel.ILabelable FieldDefaults
		{
		    get { return Model.FieldDefaults; }
			set { this.Model.FieldDefaults = value;}
		}

		[HtmlAttributeName("pollForChanges")]
		public bool PollForChanges
		{
		    // Reading throws NoValueException when pollForChanges was never set, instead of
		    // reporting false.
		    get { bool? value = Model.PollForChanges; if (!value.HasValue) {throw new NoValueException();}; return value.GetValueOrDefault(); }
			set { this.Model.PollForChanges = value;}
		}

		[HtmlAttributeName("pollInterval")]
		public Double PollInterval
		{
		    get { Double? value = Model.PollInterval; if (!value.HasValue) {throw new NoValueException();}; return value.GetValueOrDefault(); }
			set { this.Model.PollInterval = value;}
		}

	}
}
