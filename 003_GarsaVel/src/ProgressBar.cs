namespace GarsaVel
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using GarsaVel.Core;
    
    /// <summary>
    /// Component model of the client progress bar. It adds listener and direct-event collections
    /// typed to this bar.
    /// </summary>
    public partial class ProgressBar : Component, IProgressBase
    {
        private Union<bool, Anim> _animate;
        private string _text;
        private Union<string, object, Element> _textEl;
        private Union<string, XTemplate> _textTpl;
        private double? _value;

        public override string ClassName
        {
            get { return "Ext.ProgressBar"; }
        }

        public override string XType
        {
            get { return "progressbar"; }
        }

        public ProgressBar()
        {
            this.SuspendBinding();
            // BaseCls is set here, in the same suspended block as the other defaults, so the
            // client receives it as initial config.
            this.BaseCls = "x-progress";
            this.Animate = false;
            // Text starts as an empty string rather than null, which matches what the client reset
            // leaves behind.
            this.Text = "";
            this.Value = 0;
            this.ResumeBinding();
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="src">Source instance.</param>
        protected internal ProgressBar(ProgressBar src) : base(src)
        {
            // The copy constructor copies TextEl by reference, so a clone points at the same text
            // element as the source.
            this.SuspendBinding();
            this.Animate = src.Animate;
            this.Text = src.Text;
            this.TextEl = src.TextEl;
            this.TextTpl = src.TextTpl;
            this.Value = src.Value;
            this.ResumeBinding();
        }

        /// <summary>
        /// TextEl can be an element or a config object, so it joins the nested-component walk after
        /// the base items. It may be null.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (object component in base.GetNestedComponents())
            {
                yield return component;
            }

            yield return this.TextEl;
        }
        /// <summary>
        /// Deep Cloning method. Use the copy constructor, duplicate all collection objects, don't need to handle .Listener and .DirectEvents objects. 
        /// </summary>
        /// <returns>The copy of instance.</returns>
        public override object Clone()
        {
            return new ProgressBar(this);
        }

        /// <summary>
        /// Registered Event Handlers. This ListenerCollection contains all registered event handlers with using Strongly Typed approach. Suspending and Resuming events for this collection causes or prevents event handling on client-side. Event/DirectEvent handlers invocation can lead to the some common client-side objects (Store.Reload, TreeNode.SelectableModel.Select etc), therefore these events are covered utilizing DelayedEvents suspending/resuming property to defer applying changes on client-side immediately and perform only once in one request when suspending (resumed) is in false state.
        /// </summary>
        public virtual ProgressBarListenerCollection Listeners
        {
            // The cast depends on InitListeners always creating a ProgressBarListenerCollection.
            // Assigning a plain ListenerCollection through IObservable would make this getter
            // throw.
            get { return (ProgressBarListenerCollection)((IObservable)this).Listeners; }
            set { ((IObservable)this).Listeners = value; }
        }

        /// <summary>
        /// This override creates the typed collection the Listeners getter casts to.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new ProgressBarListenerCollection();
        }

        /// <summary>
        /// Registered DirectEvent. Item indexer: event name. Contains an object with event configuration properties and handler settings.
        /// </summary>
        public virtual ProgressBarDirectEventCollection DirectEvents
        {
            // Depends on InitDirectEvents in the same way, since the getter casts to the typed
            // collection.
            get { return (ProgressBarDirectEventCollection)((IObservable)this).DirectEvents; }
            set { ((IObservable)this).DirectEvents = value; }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new ProgressBarDirectEventCollection();
        }

        /// <summary>
        /// True to animate the progress bar during transitions or if the animation configuration option.
        /// </summary>
        public virtual Union<bool, Anim> Animate
        {
            // Animate and Text are forwarded as plain config with no client setter, so after
            // render they only take effect when the config is applied.
            get { return this.InvokeGetter("animate", false, _animate); }
            set { _animate = this.InvokeSetter("animate", false, _animate, value); }
        }

        /// <summary>
        /// The text configuration to be used if textTpl and text are not specified.
        /// </summary>
        public virtual string Text
        {
            get { return this.InvokeGetter("text", false, _text); }
            set { _text = this.InvokeSetter("text", false, _text, value); }
        }

        /// <summary>
        /// The element or its id to use as the text element. The element must not have its positioning and z-index style properties set, because these are applied by this class, and unsetting them will cause a misalignment.
        /// </summary>
        public virtual Union<string, object, Element> TextEl
        {
            // When the text element is changed, the positioning and z-index styles on it are
            // managed by the client, so they must not be set on the element elsewhere.
            get { return this.InvokeGetter("textEl", false, _textEl); }
            set { _textEl = this.InvokeSetter("textEl", false, _textEl, value); }
        }

        /// <summary>
        /// A template used to create the Element used to display the text property. If this is configured as a XTemplate, it will passed an object with the following properties:
        /// </summary>
        public virtual Union<string, XTemplate> TextTpl
        {
            // TextTpl and Value go through client setters, so changing them updates a bar that is
            // already rendered.
            get { return this.InvokeGetter("textTpl", true, _textTpl); }
            set { _textTpl = this.InvokeSetterFn("textTpl", "setTextTpl", _textTpl, value); }
        }

        /// <summary>
        /// The current 'value' (and the target 'value' during animation). Clamped between minValue and maxValue.
        /// </summary>
        public virtual double? Value
        {
            get { return this.InvokeGetter("value", true, _value); }
            set { _value = this.InvokeSetterFn("value", "setValue", _value, value); }
        }

        /// <summary>
        /// Resets the progress bar value to 0 and text to empty string. If hide = true, the progress bar will also be hidden (using the hideMode property internally).
        /// </summary>
        public ProgressBar Reset(bool hide)
        {
            // Each call records a client method call and returns this, so calls can be chained,
            // for example bar.Reset().UpdateText("x").
            this.InvokeMethod("reset", new object[]{hide});
            return this;
        }

        /// <summary>
        /// Resets the progress bar value to 0 and text to empty string. If hide = true, the progress bar will also be hidden (using the hideMode property internally).
        /// </summary>
        public ProgressBar Reset()
        {
            // The overload without arguments leaves hide to the client default, which is distinct
            // from passing false explicitly.
            this.InvokeMethod("reset");
            return this;
        }

        /// <summary>
        /// Updates the progress bar value, and optionally its text. If the text argument is not specified, any existing text value will be unchanged. To blank out existing text, pass an empty string. If animate = true, the progress bar will be animated to its new position using the Ext.fx.Anim configuration settings specified (see the animate config option in the constructor). Note that, by default, the built-in progress bar text (and text element, if configured) will also be animated unless you explicitly pass false as the animateText config option.
        /// </summary>
        public ProgressBar UpdateProgress(double value, string text, bool animate)
        {
            // Arguments are passed in client order: value, text, animate. The shorter overloads
            // drop parameters from the end so the client treats them as unspecified.
            this.InvokeMethod("updateProgress", new object[]{value, text, animate});
            return this;
        }

        /// <summary>
        /// Updates the progress bar value, and optionally its text. If the text argument is not specified, any existing text value will be unchanged. To blank out existing text, pass an empty string. If animate = true, the progress bar will be animated to its new position using the Ext.fx.Anim configuration settings specified (see the animate config option in the constructor). Note that, by default, the built-in progress bar text (and text element, if configured) will also be animated unless you explicitly pass false as the animateText config option.
        /// </summary>
        public ProgressBar UpdateProgress(double value, string text)
        {
            // Omitting animate leaves the animate decision to the client.
            this.InvokeMethod("updateProgress", new object[]{value, text});
            return this;
        }

        /// <summary>
        /// Updates the progress bar value, and optionally its text. If the text argument is not specified, any existing text value will be unchanged. To blank out existing text, pass an empty string. If animate = true, the progress bar will be animated to its new position using the Ext.fx.Anim configuration settings specified (see the animate config option in the constructor). Note that, by default, the built-in progress bar text (and text element, if configured) will also be animated unless you explicitly pass false as the animateText config option.
        /// </summary>
        public ProgressBar UpdateProgress(double value)
        {
            // Without a text argument the existing text is kept. Pass "" through the longer
            // overload to clear it.
            this.InvokeMethod("updateProgress", new object[]{value});
            return this;
        }

        /// <summary>
        /// Updates the progress bar value, and optionally its text. If the text argument is not specified, any existing text value will be unchanged. To blank out existing text, pass an empty string. If animate = true, the progress bar will be animated to its new position using the Ext.fx.Anim configuration settings specified (see the animate config option in the constructor). Note that, by default, the built-in progress bar text (and text element, if configured) will also be animated unless you explicitly pass false as the animateText config option.
        /// </summary>
        public ProgressBar UpdateProgress()
        {
            // With no arguments every parameter is left to the client.
            this.InvokeMethod("updateProgress");
            return this;
        }

        /// <summary>
        /// Updates the progress bar text. If specified, textEl will be updated, otherwise the progress bar itself will display the updated text.
        /// </summary>
        public ProgressBar UpdateText(string text)
        {
            // A null text is forwarded as it is. The client decides how to display it.
            this.InvokeMethod("updateText", new object[]{text});
            return this;
        }

        /// <summary>
        /// Updates the progress bar text. If specified, textEl will be updated, otherwise the progress bar itself will display the updated text.
        /// </summary>
        public ProgressBar UpdateText()
        {
            this.InvokeMethod("updateText");
            return this;
        }

        /// <summary>
        /// Initiates an auto-updating progress bar. A duration can be specified, in which case the progress bar will automatically reset itself to 0 after the specified time and optionally call a callback function if specified. If no duration is passed in, then the progress bar will run indefinitely and must be manually cleared by calling reset. The wait method accepts a config object with the following properties:
        /// </summary>
        public ProgressBar Wait(ProgressBarWaitModel config)
        {
            // If config has no duration, the bar runs until Reset is called.
            this.InvokeMethod("wait", new object[]{config});
            return this;
        }

        /// <summary>
        /// Initiates an auto-updating progress bar. A duration can be specified, in which case the progress bar will automatically reset itself to 0 after the specified time and optionally call a callback function if specified. If no duration is passed in, then the progress bar will run indefinitely and must be manually cleared by calling reset. The wait method accepts a config object with the following properties:
        /// </summary>
        public ProgressBar Wait()
        {
            // With no config the wait is indefinite and has to be ended with Reset.
            this.InvokeMethod("wait");
            return this;
        }
    }
}
