namespace GarsaVel
{
    /// <summary>
    /// *Note:** <code>begin</code>, <code>end</code>, and <code>target</code> are provided by this class,
    /// and so should not be included in the <code>to</code>, <code>from</code>, or <code>keyframes</code> sets of the animator.
    /// 
    /// *ExtJS Class Name*: Ext.fx.Animator
    /// </summary>
    public partial class Animator
    {
        /// <summary>
        /// Every config property below keeps a nullable backing field. Null means the value was
        /// never set, which is different from 0 or false.
        /// </summary>
        private double? _currentIteration;

        /// <summary>
        /// The current partial position for this animation. A value between 0 and Number of iterations. A value with a
        /// fractional portion lets you know how far along the current iteration of the animation you are, with 0 meaning 0% and
        /// 0.5 meaning 50%, etc.
        /// 
        /// Currently this value is only valid while the animation is running.
        /// (defaults to <c>0</c>) (Read-Only)
        /// </summary>
        public virtual double? CurrentIteration
        {
            get
            {
                // The second argument is true on the state values marked read-only:
                // currentIteration, hasListeners, isAnimator, isObservable, keyframeStep, paused
                // and running. It is false on settable configs.
                return this.InvokeGetter("currentIteration", true, this._currentIteration);
            }
            set
            {
                // The setter stores whatever InvokeSetter returns, not value itself. The helper
                // decides the stored result.
                this._currentIteration = this.InvokeSetter("currentIteration", true, this._currentIteration, value);
            }
        }

        /// <summary>
        /// A delay of 0 means the animation starts at once. The unit is the same milliseconds as
        /// Duration.
        /// </summary>
        private double? _delay;
        /// <summary>
        /// Time to delay before starting the animation.
        /// (defaults to <c>0</c>)
        /// </summary>
        public virtual double? Delay
        {
            get
            {
                return this.InvokeGetter("delay", false, this._delay);
            }
            set
            {
                this._delay = this.InvokeSetter("delay", false, this._delay, value);
            }
        }

        /// <summary>
        /// Example: Duration 250 with Iterations 2 runs for about 500 ms in total, plus Delay.
        /// </summary>
        private double? _duration;
        /// <summary>
        /// Time in milliseconds for the animation to last.
        /// (defaults to <c>250</c>)
        /// </summary>
        public virtual double? Duration
        {
            get
            {
                return this.InvokeGetter("duration", false, this._duration);
            }
            set
            {
                this._duration = this.InvokeSetter("duration", false, this._duration, value);
            }
        }

        /// <summary>
        /// Dynamic only changes how far a JSON property travels. The duration stays the same: left
        /// 500 to 100 still takes 250 ms with the defaults.
        /// </summary>
        private bool? _dynamic;
        /// <summary>
        /// Currently only for JSON animations, but this can be enabled to have transitions determined by differences between start and end values.
        /// 
        /// For example, with this config set to false, a JSON property such as `<c>{ left: 100 }</c>` will transition to the left position over
        /// the configured duration whatever its previous value.
        /// 
        /// With this config set to true, the distance travelled will depend on its current value. So if it were at `left: 0`, it
        /// will travel a distance of 100 pixels over the configured duration met the default easing: `cubic-bezier(0.25, 0.1, 0.25, 1)`.
        /// 
        /// If it were at `left: 500`, it will travel 400 pixels over the configured duration using the same easing.
        /// 
        /// Note that for the second use case, multiple adjustments to the destination property of an executing animation will cause recalculation of the animation's timeline, meaning that the duration of the animation
        /// might appear to change if the delta between the current value and the target value changes.
        /// (defaults to <c>false</c>)
        /// </summary>
        public virtual bool? Dynamic
        {
            get
            {
                return this.InvokeGetter("dynamic", false, this._dynamic);
            }
            set
            {
                this._dynamic = this.InvokeSetter("dynamic", false, this._dynamic, value);
            }
        }

        /// <summary>
        /// This is a free string passed on to the client. The values listed in the summary are not
        /// checked here.
        /// </summary>
        private string _easing;
        /// <summary>
        /// Valid values: linear, <c>ease</c>, ease-in, ease-out, ease-in-out, or a cubic-bezier curve as defined by CSS.
        /// (defaults to <c>'ease'</c>)
        /// </summary>
        public virtual string Easing
        {
            get
            {
                return this.InvokeGetter("easing", false, this._easing);
            }
            set
            {
                this._easing = this.InvokeSetter("easing", false, this._easing, value);
            }
        }

        /// <summary>
        /// This is typed object because the client keeps it as a map of event name to count. It is
        /// not a .NET collection.
        /// </summary>
        private object _hasListeners;
        /// <summary>
        /// A map of events that currently have at least one registered listener.
        /// (Read-Only)
        /// </summary>
        public virtual object HasListeners
        {
            get
            {
                return this.InvokeGetter("hasListeners", true, this._hasListeners);
            }
            set
            {
                this._hasListeners = this.InvokeSetter("hasListeners", true, this._hasListeners, value);
            }
        }

        private bool? _isAnimator;
        /// <summary>
        /// 
        /// (defaults to <c>true</c>) (Read-Only)
        /// </summary>
        public virtual bool? IsAnimator
        {
            get
            {
                return this.InvokeGetter("isAnimator", true, this._isAnimator);
            }
            set
            {
                this._isAnimator = this.InvokeSetter("isAnimator", true, this._isAnimator, value);
            }
        }

        private bool? _isObservable;
        /// <summary>
        /// 
        /// (defaults to <c>true</c>) (Read-Only)
        /// </summary>
        public virtual bool? IsObservable
        {
            get
            {
                return this.InvokeGetter("isObservable", true, this._isObservable);
            }
            set
            {
                this._isObservable = this.InvokeSetter("isObservable", true, this._isObservable, value);
            }
        }

        private double? _iterations;
        /// <summary>
        /// How many times to repeat the animation. Can also be set to `<c>Infinity</c>` for an animation to repeat indefinitely.
        /// (defaults to <c>1</c>)
        /// </summary>
        public virtual double? Iterations
        {
            get
            {
                return this.InvokeGetter("iterations", false, this._iterations);
            }
            set
            {
                this._iterations = this.InvokeSetter("iterations", false, this._iterations, value);
            }
        }

        /// <summary>
        /// Keyframe keys are percentages of Duration. With 250 ms, key 50 is reached at 125 ms.
        /// </summary>
        private Core.JsObject _keyframes;
        /// <summary>
        /// If `from` and `to` are not enough for your needs, you can define more specific points through which the animation will transition.
        /// Set this property to an object whose keys are a percentage of the animation duration, and values are objects containing keyframe data.
        /// (Read-Only)
        /// </summary>
        public virtual Core.JsObject Keyframes
        {
            get
            {
                // The second argument is false here, as on the settable configs, even though the
                // summary marks Keyframes read-only.
                return this.InvokeGetter("keyframes", false, this._keyframes);
            }
            set
            {
                this._keyframes = this.InvokeSetter("keyframes", false, this._keyframes, value);
            }
        }

        private double? _keyframeStep;
        /// <summary>
        /// 
        /// (defaults to <c>0</c>) (Read-Only)
        /// </summary>
        public virtual double? KeyframeStep
        {
            get
            {
                return this.InvokeGetter("keyframeStep", true, this._keyframeStep);
            }
            set
            {
                this._keyframeStep = this.InvokeSetter("keyframeStep", true, this._keyframeStep, value);
            }
        }

        /// <summary>
        /// The backing store is the base ListenerCollection type. The typed Animator.Listeners
        /// property casts on the way out.
        /// </summary>
        private Core.ListenerCollection _listeners;
        /// <summary>
        /// A config object containing one or more event handlers to be added to this object during initialization.  This should
        /// be a valid listeners config object as specified in the {@link Ext.util.Observable#addListener addListener}
        /// example for attaching multiple handlers at once.
        /// *DOM events from ExtJs {@link Ext.Component Components}*
        /// 
        /// While _some_ ExtJs Component classes export selected DOM events (e.g. "<c>click</c>", "<c>mouseover</c>" etc), this is usually only
        /// done when extra value can be added. For example the {@link Ext.view.View DataView}'s **<c>itemclick</c>**event passing the node clicked
        /// on. To access DOM events directly from a child element of a Component, we need to specify the <c>element</c> option to
        /// identify the Component property to add a DOM listener to:
        /// `
        /// <C>New Ext.panel.Panel({
        /// width: 400,
        /// height: 200,
        /// dockedItems: [{
        /// xtype: 'toolbar'
        /// }],
        /// listeners: {
        /// click: {
        /// element: 'el', //bind to the underlying el property on the panel
        /// fn: function(){ console.log('click el'); }
        /// },
        /// dblclick: {
        /// element: 'body', //bind to the underlying body property on the panel
        /// fn: function(){ console.log('dblclick body'); }
        /// }
        /// }
        /// });</c>`
        /// </summary>
        GarsaVel.Core.ListenerCollection IObservable.Listeners
        {
            get
            {
                // Reads and writes come only through IObservable.Listeners, which the public
                // Listeners property wraps.
                return this.InvokeGetter("listeners", false, this._listeners);
            }
            set
            {
                this._listeners = this.InvokeSetter("listeners", false, this._listeners, value);
            }
        }

        private bool? _paused;
        /// <summary>
        /// True if the animation is currently paused.
        /// (defaults to <c>false</c>) (Read-Only)
        /// </summary>
        public virtual bool? Paused
        {
            get
            {
                return this.InvokeGetter("paused", true, this._paused);
            }
            set
            {
                this._paused = this.InvokeSetter("paused", true, this._paused, value);
            }
        }

        private bool? _running;
        /// <summary>
        /// Flag to determine if the animation is running. Read only.
        /// (defaults to <c>false</c>) (Read-Only)
        /// </summary>
        public virtual bool? Running
        {
            get
            {
                return this.InvokeGetter("running", true, this._running);
            }
            set
            {
                this._running = this.InvokeSetter("running", true, this._running, value);
            }
        }

        /// <summary>
        /// If Target is left null, the run call must supply a target instead.
        /// </summary>
        private FxTarget _target;
        /// <summary>
        /// The target to animate. If this is not set at construction, you'll need to call the <see cref="Animation.run" /> method with a target.
        /// </summary>
        public virtual FxTarget Target
        {
            get
            {
                return this.InvokeGetter("target", false, this._target);
            }
            set
            {
                this._target = this.InvokeSetter("target", false, this._target, value);
            }
        }

        private Core.DirectEventCollection _directEvents;
        /// <summary>
        /// This is an explicit interface member, so callers reach it through Animator.DirectEvents,
        /// which casts to AnimatorDirectEventCollection.
        /// </summary>
        GarsaVel.Core.DirectEventCollection IObservable.DirectEvents
        {
            get
            {
                return this.InvokeGetter("directEvents", false, this._directEvents);
            }
            set
            {
                this._directEvents = this.InvokeSetter("directEvents", false, this._directEvents, value);
            }
        }
    }
}
