/*
 * Binds ext-clickRepeater, matched only as a direct child of a repeat element, to a ClickRepeater
 * model whose fields the properties below read and write. Values arrive two ways: attributes set
 * Model directly, and nested property tag helpers reach it through SetChildModel. SetChildModel
 * routes those children to El or Target before handing anything else to the base helper. Several
 * fields have more than one entry point, so the latest write to a shared model field wins.
 * Nullable settings such as Delay and Interval throw NoValueException when read before being set.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;
using GarsaVel;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-clickRepeater", ParentTag = "repeat")]
    public class ClickRepeaterTagHelper : ClickRepeaterTagHelper<ClickRepeater>
    {
        public ClickRepeaterTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class ClickRepeaterTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : ClickRepeater, new()
    {
        protected ClickRepeaterTagHelper(IExtCtx extCtx) : base(extCtx) { }

        public ClickRepeaterListenerCollection Listeners
        {
            get { return Model.Listeners; }
            set { Model.Listeners = value; }
        }

        [HtmlAttributeName("directEvents")]
        public ClickRepeaterDirectEventCollection DirectEvents
        {
            get { return Model.DirectEvents; }
            set { Model.DirectEvents = value; }
        }

        /// <summary>
        /// Routes each child helper by type: an El property helper fills Model.El and a Target
        /// property helper fills Model.Target. Each returns early, so the base helper never sees
        /// it. Any other child, including null because the is-checks fail on null, falls through to
        /// base.SetChildModel.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            if (child is ClickRepeaterElPropertyTagHelper elPTH)
            {
                Model.El = elPTH.Value;
                return;
            }
    

            if (child is ClickRepeaterTargetPropertyTagHelper targetPTH)
            {
                Model.Target = targetPTH.Value;
                return;
            }
    

            
            base.SetChildModel(child);
        }

        public bool Accelerate
        {
            get { return Model.Accelerate ?? throw new NoValueException(); }
            set { Model.Accelerate = value; }
        }

        public double Delay
        {
            get { return Model.Delay ?? throw new NoValueException(); }
            set { Model.Delay = value; }
        }

        /// <summary>
        /// El, ElAsString and the nested El property helper all store into Model.El. A string
        /// assigned through ElAsString converts implicitly into the union, and reading ElAsString
        /// takes the string view with As&lt;string&gt;().
        /// </summary>
        public Union<string,object,Element> El
        {
            get { return Model.El; }
            set { Model.El = value; }
        }

        [HtmlAttributeName("elAsString")]
        public string ElAsString
        {
            get { return Model.El.As<string>(); }
            set { Model.El = value; }
        }

        /// <summary>
        /// Handler and HandlerModel share Model.Handler. The string form passes through
        /// JsFunction's explicit conversion in both directions, so setting both leaves only the
        /// later value.
        /// </summary>
        public string Handler
        {
            get { return (string)Model.Handler; }
            set { Model.Handler = (JsFunction)value; }
        }

        [HtmlAttributeName("handlerModel")]
        public JsFunction HandlerModel
        {
            get { return Model.Handler; }
            set { Model.Handler = value; }
        }

        [HtmlAttributeName("hasListeners")]
        public object HasListeners
        {
            get { return Model.HasListeners; }
            set { Model.HasListeners = value; }
        }

        public double Interval
        {
            get { return Model.Interval ?? throw new NoValueException(); }
            set { Model.Interval = value; }
        }

        [HtmlAttributeName("isObservable")]
        public bool IsObservable
        {
            get { return Model.IsObservable ?? throw new NoValueException(); }
            set { Model.IsObservable = value; }
        }

        [HtmlAttributeName("pressedCls")]
        public string PressedCls
        {
            get { return Model.PressedCls; }
            set { Model.PressedCls = value; }
        }

        [HtmlAttributeName("preventDefault")]
        public bool PreventDefault
        {
            get { return Model.PreventDefault ?? throw new NoValueException(); }
            set { Model.PreventDefault = value; }
        }

        public object Scope
        {
            get { return Model.Scope; }
            set { Model.Scope = value; }
        }

        [HtmlAttributeName("stopDefault")]
        public bool StopDefault
        {
            get { return Model.StopDefault ?? throw new NoValueException(); }
            set { Model.StopDefault = value; }
        }

        public Component Target
        {
            get { return Model.Target; }
            set { Model.Target = value; }
        }

    }
}
