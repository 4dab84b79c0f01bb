using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// 
    /// </summary>
    public partial class FormTrigger : ExtModel, IFactoryable
    {
        /// <summary>
        /// 
        /// </summary>
        protected void AfterFieldRender() { }


        /// <summary>
        /// 
        /// </summary>
        protected void GetStateEl() { }

        /// <summary>
        /// Hides the trigger.
        /// </summary>
        public void Hide() { }

        /// <summary>
        /// 
        /// </summary>
        protected void OnClick() { }

        /// <summary>
        /// 
        /// </summary>
        protected void OnFieldBlur() { }

        /// <summary>
        /// 
        /// </summary>
        protected void OnFieldFocus() { }

        /// <summary>
        /// 
        /// </summary>
        protected void OnFieldRender() { }

        /// <summary>
        /// Makes this triggers visible.
        /// </summary>
        public void Show() { }
    }

    /// <summary>
    /// 
    /// </summary>
    public partial class SpinnerTrigger : FormTrigger
    {
        /// <summary>
        /// 
        /// </summary>
        public override string ClassName { get { return "Ext.form.trigger.Spinner"; } }
    }

    /// <summary>
    /// 
    /// </summary>
    public partial class FormTrigger
    {
        /// <summary>
        /// Null means no cls is sent, which on the client keeps the default trigger class; setting
        /// any value replaces that default, while ExtraCls adds to it.
        /// </summary>
        private string _cls;

        /// <summary>
        /// A CSS class string to apply to the trigger's main element.
        /// A default class of 'x-form-trigger-default' is always applied as required styling for showing the default search icon, but can be
        /// overridden by using a more specialized css selector. Note that the default is only used when there is no
        /// trigger.cls specified, i.e:
        /// 
        /// triggers: {
        ///     foo: {
        ///         cls: 'my-class'
        ///     }
        /// }
        /// will not have x-form-trigger-default, while
        /// 
        /// triggers: {
        ///     foo: {
        ///         extraCls: 'my-class'
        ///     }
        /// }
        /// will still get x-form-trigger-default class, alongside 'my-class'
        /// .my-class.x-form-trigger-default &#123;
        ///     background-image:url(../my-image/my-trigger.png);
        /// &#125;
        /// </summary>
        public virtual string Cls
        {
            get
            {
                return this.InvokeGetter<string>("cls", false, _cls);
            }
            set
            {
                _cls = this.InvokeSetter<string>("cls", false, _cls, value);
            }
        }

        private string _extraCls;

        /// <summary>
        /// An extra CSS class to be applied to the trigger element in addition to cls.
        /// </summary>
        public virtual string ExtraCls
        {
            get
            {
                return this.InvokeGetter<string>("extraCls", false, _extraCls);
            }
            set
            {
                _extraCls = this.InvokeSetter<string>("extraCls", false, _extraCls, value);
            }
        }

        private JsFunction _handler;

        /// <summary>
        /// A function called when the trigger is clicked. Must be specified either as a config option, or an override of the onTriggerClick method.
        /// </summary>
        public virtual JsFunction Handler
        {
            get
            {
                // Either this handler or an override of onTriggerClick on the client must exist
                // for a click to do anything; null sends no handler.
                return this.InvokeGetter<JsFunction>("handler", false, _handler);
            }
            set
            {
                _handler = this.InvokeSetter<JsFunction>("handler", false, _handler, value);
            }
        }

        private bool? _hidden;

        /// <summary>
        /// Configuring a trigger with hidden: true (or hideTrigger inside the field configuration) will prevent a field's
        /// trigger from rendering. This is similar to omitting the trigger altogether from your field's configuration, except
        /// that it can be useful when you need it to be present, but hidden initially. In this case you can style the triggers
        /// background-image property in CSS and use Ext.util.Observable.addManagedListener to listen for mouseenter or mouseleave
        /// (or mouseover and mouseout) and change the background-image property accordingly on mouse events.
        /// </summary>
        public virtual bool? Hidden
        {
            get
            {
                return this.InvokeGetter<bool?>("hidden", false, _hidden);
            }
            set
            {
                _hidden = this.InvokeSetter<bool?>("hidden", false, _hidden, value);
            }
        }

        private bool? _hideOnReadOnly;

        /// <summary>
        /// Defines whether the trigger will be shown when its field is in readOnly state.
        /// </summary>
        public virtual bool? HideOnReadOnly
        {
            get
            {
                return this.InvokeGetter<bool?>("hideOnReadOnly", false, _hideOnReadOnly);
            }
            set
            {
                _hideOnReadOnly = this.InvokeSetter<bool?>("hideOnReadOnly", false, _hideOnReadOnly, value);
            }
        }

        private Union<Template, string, object> _bodyTpl;

        /// <summary>
        /// 
        /// </summary>
        protected virtual Union<Template, string, object> BodyTpl
        {
            get
            {
                // BodyTpl passes true here, unlike the other trigger options; keep the getter and
                // setter flags the same.
                return this.InvokeGetter<Union<Template, string, object>>("bodyTpl", true, _bodyTpl);
            }
            set
            {
                // The Union lets the template be given as a Template, a string or a plain object;
                // whichever form is stored is passed on as is.
                _bodyTpl = this.InvokeSetter<Union<Template, string, object>>("bodyTpl", true, _bodyTpl, value);
            }
        }

        private bool? _repeatClick;

        /// <summary>
        /// defines that the releasing the mouse will occur prematurely, it is allowed to wait for the repeat interval to elapse
        /// before the release event is fired.
        /// </summary>
        public virtual bool? RepeatClick
        {
            get
            {
                return this.InvokeGetter<bool?>("repeatClick", false, _repeatClick);
            }
            set
            {
                _repeatClick = this.InvokeSetter<bool?>("repeatClick", false, _repeatClick, value);
            }
        }

        private object _scope;

        /// <summary>
        /// The scope (this context) in which the handler function is called. Defaults to this ViewController.
        /// </summary>
        public virtual object Scope
        {
            get
            {
                // Null leaves the handler's scope to the client default described above.
                return this.InvokeGetter<object>("scope", false, _scope);
            }
            set
            {
                _scope = this.InvokeSetter<object>("scope", false, _scope, value);
            }
        }

        private string _tooltip;

        /// <summary>
        /// 
        /// </summary>
        public virtual string Tooltip
        {
            get
            {
                return this.InvokeGetter<string>("tooltip", false, _tooltip);
            }
            set
            {
                _tooltip = this.InvokeSetter<string>("tooltip", false, _tooltip, value);
            }
        }

        private double? _weight;

        /// <summary>
        /// Defines the ordering that the trigger should be injected.
        /// </summary>
        public virtual double? Weight
        {
            get
            {
                // Weight orders triggers on a field; the constructor sets 0, so triggers that are
                // not given a weight compare equal.
                return this.InvokeGetter<double?>("weight", false, _weight);
            }
            set
            {
                _weight = this.InvokeSetter<double?>("weight", false, _weight, value);
            }
        }

        private double? _width;

        /// <summary>
        /// 
        /// </summary>
        public virtual double? Width
        {
            get
            {
                return this.InvokeGetter<double?>("width", false, _width);
            }
            set
            {
                _width = this.InvokeSetter<double?>("width", false, _width, value);
            }
        }
    }

    /// <summary>
    /// 
    /// </summary>
    public partial class FormTrigger
    {
        /// <summary>
        /// 
        /// </summary>
        public override string ClassName { get { return "Ext.form.trigger.Trigger"; } }

        /// <summary>
        /// 
        /// </summary>
        public FormTrigger()
        {
            // Defaults are set while suspended so that a new trigger starts with Hidden false,
            // HideOnReadOnly true, RepeatClick false and Weight 0 without each one counting as a
            // change.
            this.SuspendBinding();

            this.Hidden = false;
            this.HideOnReadOnly = true;
            this.RepeatClick = false;
            this.Weight = 0;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="src"></param>
        protected internal FormTrigger(FormTrigger src) : base(src)
        {
            this.SuspendBinding();

            // The copy constructor copies every option including protected BodyTpl; a newly added
            // property must also be copied here or clones lose it.
            this.BodyTpl = src.BodyTpl;
            this.Cls = src.Cls;
            this.ExtraCls = src.ExtraCls;
            // JsFunction and Scope values are copied by reference, so the clone shares the same
            // handler and scope objects as the source.
            this.Handler = src.Handler;
            this.Hidden = src.Hidden;
            this.HideOnReadOnly = src.HideOnReadOnly;
            this.RepeatClick = src.RepeatClick;
            this.Scope = src.Scope;
            this.Tooltip = src.Tooltip;
            this.Weight = src.Weight;
            this.Width = src.Width;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override object Clone() { return new FormTrigger(this); }
    }

    /// <summary>
    /// 
    /// </summary>
    public partial class SpinnerTrigger
    {
        private JsFunction _downHandler;

        /// <summary>
        /// A function called when the down trigger is clicked.
        /// </summary>
        public virtual JsFunction DownHandler
        {
            get
            {
                // Null sends no down handler, so clicks on the down half fall back to whatever the
                // client widget does by default.
                return this.InvokeGetter<JsFunction>("downHandler", false, _downHandler);
            }
            set
            {
                _downHandler = this.InvokeSetter<JsFunction>("downHandler", false, _downHandler, value);
            }
        }

        private JsFunction _upHandler;

        /// <summary>
        /// A function called when the up trigger is clicked.
        /// </summary>
        public virtual JsFunction UpHandler
        {
            get
            {
                return this.InvokeGetter<JsFunction>("upHandler", false, _upHandler);
            }
            set
            {
                _upHandler = this.InvokeSetter<JsFunction>("upHandler", false, _upHandler, value);
            }
        }

        private bool? _vertical;

        /// <summary>
        /// true to render the trigger vertically, with two stacked buttons, one of top of the other. Otherwise, The buttons will be rendered
        /// side by side.
        /// </summary>
        public virtual bool? Vertical
        {
            get
            {
                return this.InvokeGetter<bool?>("vertical", false, _vertical);
            }
            set
            {
                _vertical = this.InvokeSetter<bool?>("vertical", false, _vertical, value);
            }
        }
    }

    /// <summary>
    /// 
    /// </summary>
    public partial class SpinnerTrigger
    {
        /// <summary>
        /// 
        /// </summary>
        public SpinnerTrigger()
        {
            this.SuspendBinding();

            // Spinner triggers default to stacked buttons; set false to render them side by side.
            this.Vertical = true;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="src"></param>
        protected internal SpinnerTrigger(SpinnerTrigger src) : base(src)
        {
            this.SuspendBinding();

            // Base options are already copied by FormTrigger's copy constructor via base(src);
            // only the spinner-specific options are copied here.
            this.DownHandler = src.DownHandler;
            this.UpHandler = src.UpHandler;
            this.Vertical = src.Vertical;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override object Clone() { return new SpinnerTrigger(this); }
    }
}
