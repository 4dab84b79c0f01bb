/*
 * Maps segmented-button options from Razor attributes and nested child elements onto a
 * SegmentedButton model, with every property reading or writing Model directly. The optional
 * boolean options are nullable in the model, and their getters throw NoValueException when the
 * value was never set rather than reporting false. Nested listener and direct-event children are
 * recognised by the type of the model they carry and stored on this model; other children go to
 * the container base. Value and ValueAsString share one union field in the model.
 */
using System.Web;
using GarsaVel;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers.Overrides;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Abstract and without a target element, so only a derived helper with its own
    /// HtmlTargetElement can appear in markup.
    /// </summary>
    public abstract class SegmentedButtonTagHelper<TModel> : ContainerTagHelper<TModel> where TModel : SegmentedButton, new()
    {        
        protected SegmentedButtonTagHelper(IExtCtx extCtx) : base(extCtx)
        {
            
        }

        /// <summary>
        /// Listeners can arrive either through this property or from a nested child in
        /// SetChildModel; whichever is assigned later replaces the whole collection.
        /// </summary>
        public SegmentedButtonListenerCollection Listeners
        {
            get
            {
                return this.Model.Listeners;
            }
            set
            {
                this.Model.Listeners = value;
            }
        }
        
        [HtmlAttributeName("directEvents")]
        public SegmentedButtonDirectEventCollection DirectEvents
        {
            get
            {
                return this.Model.DirectEvents;
            }
            set
            {
                this.Model.DirectEvents = value;
            }
        }

        /// <summary>
        /// Matching is on the child's Model, not on the helper type; a null child gives a null x,
        /// matches neither case and is handed to the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {

            IExtModel x = child?.Model;

            // Returning early keeps the base class from handling the same child a second time.
            if (x is SegmentedButtonListenerCollection option_listeners)
            {
                this.Model.Listeners = option_listeners;
                return;
            }
            else if (x is SegmentedButtonDirectEventCollection option_directEvents)
            {
                this.Model.DirectEvents = option_directEvents;
                return;
            }
            base.SetChildModel(child);
        }

        /// <summary>
        /// Reading this before any value was assigned throws NoValueException; for example, markup
        /// without allowDepress leaves the nullable model field empty.
        /// </summary>
        [HtmlAttributeName("allowDepress")]
        public bool AllowDepress
        {
            get
            {
                if (!this.Model.AllowDepress.HasValue)
                {
                    throw new NoValueException();
                }
                
                return this.Model.AllowDepress.Value;
            }
            set
            {
                this.Model.AllowDepress = value;
            }
        }

        [HtmlAttributeName("allowMultiple")]
        public bool AllowMultiple
        {
            get
            {
                if (!this.Model.AllowMultiple.HasValue)
                {
                    throw new NoValueException();
                }
                
                return this.Model.AllowMultiple.Value;
            }
            set
            {
                this.Model.AllowMultiple = value;
            }
        }

        [HtmlAttributeName("allowToggle")]
        public bool AllowToggle
        {
            get
            {
                if (!this.Model.AllowToggle.HasValue)
                {
                    throw new NoValueException();
                }
                
                return this.Model.AllowToggle.Value;
            }
            set
            {
                this.Model.AllowToggle = value;
            }
        }

        /// <summary>
        /// Plain reference passthrough: an unset DefaultUI reads back as whatever the model holds,
        /// with no exception.
        /// </summary>
        [HtmlAttributeName("defaultUI")]
        public string DefaultUI
        {
            get
            {
                return this.Model.DefaultUI;
            }
            set
            {
                this.Model.DefaultUI = value;
            }
        }

        [HtmlAttributeName("forceSelection")]
        public bool ForceSelection
        {
            get
            {
                if (!this.Model.ForceSelection.HasValue)
                {
                    throw new NoValueException();
                }
                
                return this.Model.ForceSelection.Value;
            }
            set
            {
                this.Model.ForceSelection = value;
            }
        }

        /// <summary>
        /// The union holds one of a string, a double or an array of either, and is stored as given.
        /// </summary>
        public Union<string, double, string[], double[]> Value
        {
            get
            {
                return this.Model.Value;
            }
            set
            {
                this.Model.Value = value;
            }
        }

        /// <summary>
        /// Assigning a string replaces whatever union value Value held, including a numeric or
        /// array one.
        /// </summary>
        [HtmlAttributeName("valueAsString")]
        public string ValueAsString
        {
            get
            {
                return this.Model.Value.As<string>();
            }
            set
            {
                this.Model.Value = value;
            }
        }

        /// <summary>
        /// Like the other boolean options, this getter throws NoValueException when Vertical was
        /// never set.
        /// </summary>
        public bool Vertical
        {
            get
            {
                if (!this.Model.Vertical.HasValue)
                {
                    throw new NoValueException();
                }
                
                return this.Model.Vertical.Value;
            }
            set
            {
                this.Model.Vertical = value;
            }
        }
    }
}
