/*
 * Binds ext-componentDragger, matched only inside a draggable parent, to a ComponentDragger model.
 * It builds on the drag-tracker helper, so its attributes and child handling add to those of
 * DragTrackerTagHelper. Nested delegate property helpers are caught in SetChildModel and stored in
 * Model.Delegate, and every other child is passed up the chain.
 */
using System;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;
using GarsaVel;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-componentDragger", ParentTag = "draggable")]
    public class ComponentDraggerTagHelper : ComponentDraggerTagHelper<ComponentDragger>
    {
        public ComponentDraggerTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class ComponentDraggerTagHelper<TModel> : DragTrackerTagHelper<TModel>
        where TModel : ComponentDragger, new()
    {
        protected ComponentDraggerTagHelper(IExtCtx extCtx) : base(extCtx) { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            if (child is ComponentDraggerDelegatePropertyTagHelper delegatePTH)
            {
                Model.Delegate = delegatePTH.Value;
                return;
            }
    

            
            base.SetChildModel(child);
        }

        public bool Constrain
        {
            get { return Model.Constrain ?? throw new NoValueException(); }
            set { Model.Constrain = value; }
        }

        [HtmlAttributeName("constrainDelegate")]
        public bool ConstrainDelegate
        {
            get { return Model.ConstrainDelegate ?? throw new NoValueException(); }
            set { Model.ConstrainDelegate = value; }
        }

        /// <summary>
        /// Delegate, DelegateModel and the nested delegate helper all write Model.Delegate, which
        /// accepts both a string and an Element. The getters read one view with As&lt;T&gt;(), and
        /// the last write decides which form is held.
        /// </summary>
        public string Delegate
        {
            get { return Model.Delegate.As<string>(); }
            set { Model.Delegate = value; }
        }

        [HtmlAttributeName("delegateModel")]
        public Element DelegateModel
        {
            get { return Model.Delegate.As<Element>(); }
            set { Model.Delegate = value; }
        }

        [HtmlAttributeName("liveDrag")]
        public bool LiveDrag
        {
            get { return Model.LiveDrag ?? throw new NoValueException(); }
            set { Model.LiveDrag = value; }
        }

    }
}
