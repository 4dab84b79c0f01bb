/*
 * Exposes the ext-splitButton element and a generic base that adds split-button options on top of
 * the button helper. Listeners and direct events can be given either as attributes or as nested
 * children whose model type is one of the split-button collections; any other child goes to the
 * button base. The arrow handler is reachable both as a string, converted by an explicit cast to
 * JsFunction, and as a JsFunction, both stored in one model field.
 */
using System.Web;
using GarsaVel;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.TagHelpers.Overrides;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-splitButton")]
    public class SplitButtonTagHelper : SplitButtonTagHelper<SplitButton>
    {
        public SplitButtonTagHelper(IExtCtx extCtx) : base(extCtx)
        {
            
        }

    }

    /// <summary>
    /// The constraint lets subclasses bind any SplitButton-derived model that has a parameterless
    /// constructor.
    /// </summary>
    public abstract class SplitButtonTagHelper<TModel> : ButtonTagHelper<TModel> where TModel : SplitButton, new()
    {        
        protected SplitButtonTagHelper(IExtCtx extCtx) : base(extCtx)
        {
            
        }

        public SplitButtonListenerCollection Listeners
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
        public SplitButtonDirectEventCollection DirectEvents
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
        /// The early returns stop the button base from also processing a listener or direct-event
        /// child that was already stored here.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {

            IExtModel x = child?.Model;

            if (x is SplitButtonListenerCollection option_listeners)
            {
                this.Model.Listeners = option_listeners;
                return;
            }
            else if (x is SplitButtonDirectEventCollection option_directEvents)
            {
                this.Model.DirectEvents = option_directEvents;
                return;
            }
            base.SetChildModel(child);
        }

        /// <summary>
        /// This string form and ArrowHandlerModel write the same Model.ArrowHandler, so the one set
        /// last is kept.
        /// </summary>
        [HtmlAttributeName("arrowHandler")]
        public string ArrowHandler
        {
            get
            {
                return (string)this.Model.ArrowHandler;
            }
            set
            {
                this.Model.ArrowHandler = (JsFunction)value;
            }
        }

        [HtmlAttributeName("arrowHandlerModel")]
        public JsFunction ArrowHandlerModel
        {
            get
            {
                return this.Model.ArrowHandler;
            }
            set
            {
                this.Model.ArrowHandler = value;
            }
        }

        /// <summary>
        /// Passed straight to the model with no conversion.
        /// </summary>
        [HtmlAttributeName("arrowTooltip")]
        public string ArrowTooltip
        {
            get
            {
                return this.Model.ArrowTooltip;
            }
            set
            {
                this.Model.ArrowTooltip = value;
            }
        }
    }
}
