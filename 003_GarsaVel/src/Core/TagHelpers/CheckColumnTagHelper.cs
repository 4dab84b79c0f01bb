/*
 * Binds `<ext-checkColumn>` to a `CheckColumn` model and forwards check-column settings to it.
 * Besides attribute values, it accepts nested child tag helpers. Through `SetChildModel`, a child
 * whose model is a listener collection or a direct-event collection is attached to this column.
 * Any other child goes to the base handling. Nullable flags throw `NoValueException` if read while
 * unset.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-checkColumn")]
    public class CheckColumnTagHelper : CheckColumnTagHelper<CheckColumn>
    {
        public CheckColumnTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class CheckColumnTagHelper<TModel> : ColumnTagHelper<TModel>
        where TModel : CheckColumn, new()
    {
        protected CheckColumnTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        public CheckColumnListenerCollection Listeners
        {
            get => Model.Listeners;
            set => Model.Listeners = value;
        }

        [HtmlAttributeName("directEvents")]
        public CheckColumnDirectEventCollection DirectEvents
        {
            get => Model.DirectEvents;
            set => Model.DirectEvents = value;
        }

        /// <summary>
        /// Called with a nested child's helper. It checks the child's model against the two event
        /// collection types in turn and returns after the first match.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child gives a null model, which matches neither pattern, so the null child is
            // passed on to `base.SetChildModel`.
            IExtModel childModel = child?.Model;

            if (childModel is CheckColumnListenerCollection listeners)
            {
                // Assignment replaces the current collection, so a second listeners child discards
                // the first; the same goes for direct events.
                Model.Listeners = listeners;
                return;
            }

            if (childModel is CheckColumnDirectEventCollection directEvents)
            {
                this.Model.DirectEvents = directEvents;
                return;
            }

            base.SetChildModel(child);
        }

        /// <summary>
        /// Marked as a compile error for this column type, and it is not forwarded to the model.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public string Align { get; set; }
        
        [HtmlAttributeName("checkedTooltip")]
        public string CheckedTooltip { get => Model.CheckedTooltip; set => Model.CheckedTooltip = value; }

        [HtmlAttributeName("headerCheckbox")]
        public bool HeaderCheckbox { get => Model.HeaderCheckbox ?? throw new NoValueException(); set => Model.HeaderCheckbox = value; }

        /// <summary>
        /// It has no `HtmlAttributeName`, so it binds under Razor's default name; reading it while
        /// `Model.Invert` is null throws.
        /// </summary>
        public bool Invert { get => Model.Invert ?? throw new NoValueException(); set => Model.Invert = value; }

        [HtmlAttributeName("isCheckColumn")]
        public bool IsCheckColumn { get => Model.IsCheckColumn ?? throw new NoValueException(); set => Model.IsCheckColumn = value; }

        [HtmlAttributeName("stopSelection")]
        public bool StopSelection { get => Model.StopSelection ?? throw new NoValueException(); set => Model.StopSelection = value; }

        [HtmlAttributeName("triggerEvent")]
        public string TriggerEvent { get => Model.TriggerEvent; set => Model.TriggerEvent = value; }
    }
}
