/*
 * Serves as the shared base for tag helpers whose model is a Widget, turning Razor attributes and
 * nested property elements into settings on that model. Every property reads from and writes to
 * this.Model directly, so the helper keeps no state of its own and the last write to a model field
 * wins. Several fields are exposed twice, as a union-typed property and as a string or model
 * variant, and each pair targets one model field. Nullable boolean and enum settings throw
 * NoValueException when read before they are set. SetChildModel routes nested property helpers by
 * copying their Value into the matching model field, and passes any other child to
 * EventedTagHelper.
 */
using System.Text.Json;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Serializers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// The Widget constraint lets every property below reach Widget members on Model, and new()
    /// requires TModel to have a parameterless constructor.
    /// </summary>
    public abstract class WidgetTagHelper<TModel> : EventedTagHelper<TModel> where TModel : Widget, new() 
    {    
        protected WidgetTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }          

        /// <summary>
        /// Without HtmlAttributeName, Razor derives the attribute name from the property name,
        /// giving listeners. The collection reference is stored on the model as given.
        /// </summary>
        public WidgetListenerCollection Listeners 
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

        /// <summary>
        /// Like Listeners, the assigned collection goes straight onto Model.DirectEvents, and the
        /// getter returns whatever the model holds.
        /// </summary>
        [HtmlAttributeName("directEvents")]
        public WidgetDirectEventCollection DirectEvents 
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
        /// Tests the child against each Widget property helper type in turn. The first match writes
        /// that helper's Value into its model field and returns, so base.SetChildModel never sees
        /// it. For example, a nested controller element lands in the same Model.Controller field
        /// that the Controller and ControllerModel attributes write, so whichever is applied last
        /// is kept.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child != null)
            {
                var checkChildType = child.Model;
            }

            // Each check uses an as cast, which yields null for any other type instead of
            // throwing. The helper types are distinct, so at most one branch runs.
            var WidgetController = child as WidgetControllerPropertyTagHelper;
            if(WidgetController != null)
            {
                this.Model.Controller = WidgetController.Value;
                return;
            }
            
            // A nested focusClsEl or focusEl child shares its model field with the FocusClsEl and
            // FocusEl attributes below.
            var WidgetFocusClsEl = child as WidgetFocusClsElPropertyTagHelper;
            if(WidgetFocusClsEl != null)
            {
                this.Model.FocusClsEl = WidgetFocusClsEl.Value;
                return;
            }
            
            var WidgetFocusEl = child as WidgetFocusElPropertyTagHelper;
            if(WidgetFocusEl != null)
            {
                this.Model.FocusEl = WidgetFocusEl.Value;
                return;
            }
            
            var WidgetLastKeyMapEvent = child as WidgetLastKeyMapEventPropertyTagHelper;
            if(WidgetLastKeyMapEvent != null)
            {
                this.Model.LastKeyMapEvent = WidgetLastKeyMapEvent.Value;
                return;
            }
            
            // A nested plugins child and the Plugins attribute both write Model.Plugins, so each
            // replaces the other.
            var WidgetPlugins = child as WidgetPluginsPropertyTagHelper;
            if(WidgetPlugins != null)
            {
                this.Model.Plugins = WidgetPlugins.Value;
                return;
            }
            
            var WidgetRenderTo = child as WidgetRenderToPropertyTagHelper;
            if(WidgetRenderTo != null)
            {
                this.Model.RenderTo = WidgetRenderTo.Value;
                return;
            }
            
            var WidgetSession = child as WidgetSessionPropertyTagHelper;
            if(WidgetSession != null)
            {
                this.Model.Session = WidgetSession.Value;
                return;
            }
            
            // A nested viewModel child shares Model.ViewModel with the viewModel and
            // viewModelModel attributes.
            var WidgetViewModel = child as WidgetViewModelPropertyTagHelper;
            if(WidgetViewModel != null)
            {
                this.Model.ViewModel = WidgetViewModel.Value;
                return;
            }

            // Any child not recognized as a Widget property helper, including null, is passed to
            // the base implementation unchanged.
            base.SetChildModel(child);
        }      

        /// <summary>
        /// The JsObject&lt;string&gt; is handed to and read from the model as is; this helper does
        /// not merge entries from different writes.
        /// </summary>
        [HtmlAttributeName("ariaAttributes")]
        public JsObject<string> AriaAttributes 
        {
            get
            {
                return this.Model.AriaAttributes;
            }
            set
            {
                this.Model.AriaAttributes = value;
            }
        }

        [HtmlAttributeName("ariaDescribedBy")]
        public string AriaDescribedBy 
        {
            get
            {
                return this.Model.AriaDescribedBy;
            }
            set
            {
                this.Model.AriaDescribedBy = value;
            }
        }

        [HtmlAttributeName("ariaLabel")]
        public string AriaLabel 
        {
            get
            {
                return this.Model.AriaLabel;
            }
            set
            {
                this.Model.AriaLabel = value;
            }
        }

        [HtmlAttributeName("ariaLabelledBy")]
        public string AriaLabelledBy 
        {
            get
            {
                return this.Model.AriaLabelledBy;
            }
            set
            {
                this.Model.AriaLabelledBy = value;
            }
        }

        [HtmlAttributeName("ariaRole")]
        public string AriaRole 
        {
            get
            {
                return this.Model.AriaRole;
            }
            set
            {
                this.Model.AriaRole = value;
            }
        }

        /// <summary>
        /// Bind and BindModel are two views of the single Model.Bind field. This getter converts it
        /// with As&lt;string&gt;(), while BindModel uses As&lt;JsObject&lt;string&gt;&gt;(), and
        /// setting either one replaces what the other set.
        /// </summary>
        public string Bind 
        {
            get
            {
                return this.Model.Bind.As<string>();
            }
            set
            {
                this.Model.Bind = value;
            }
        }

        [HtmlAttributeName("bindModel")]
        public JsObject<string> BindModel 
        {
            get
            {
                return this.Model.Bind.As<JsObject<string>>();
            }
            set
            {
                this.Model.Bind = value;
            }
        }

        /// <summary>
        /// Model.Border is nullable. An unset value makes the getter throw NoValueException instead
        /// of returning false, so code reading it must set it first or catch that exception. The
        /// setter lifts the bool into the nullable field.
        /// </summary>
        public bool Border 
        {
            get
            {
                if(this.Model.Border == null)
                {
                    throw new NoValueException();
                }
                
                return this.Model.Border.Value;
            }
            set
            {
                this.Model.Border = value;
            }
        }

        /// <summary>
        /// Cls accepts a single class string or an array of them. ClsAsString writes the same
        /// Model.Cls field, so the two overwrite each other.
        /// </summary>
        public Union<string, string[]> Cls 
        {
            get
            {
                return this.Model.Cls;
            }
            set
            {
                this.Model.Cls = value;
            }
        }

        /// <summary>
        /// The getter reads Model.Cls through As&lt;string&gt;(), which targets the string branch
        /// of the union. Assigning a string here replaces any array set via Cls.
        /// </summary>
        [HtmlAttributeName("clsAsString")]
        public string ClsAsString 
        {
            get
            {
                return this.Model.Cls.As<string>();
            }
            set
            {
                this.Model.Cls = value;
            }
        }

        /// <summary>
        /// Same unset-throws rule as Border: reading before any value is assigned raises
        /// NoValueException.
        /// </summary>
        [HtmlAttributeName("containsFocus")]
        public bool ContainsFocus 
        {
            get
            {
                if(this.Model.ContainsFocus == null)
                {
                    throw new NoValueException();
                }
                
                return this.Model.ContainsFocus.Value;
            }
            set
            {
                this.Model.ContainsFocus = value;
            }
        }

        /// <summary>
        /// Controller and ControllerModel both back onto Model.Controller, which a nested
        /// controller element can also fill through SetChildModel.
        /// </summary>
        public string Controller 
        {
            get
            {
                return this.Model.Controller.As<string>();
            }
            set
            {
                this.Model.Controller = value;
            }
        }

        [HtmlAttributeName("controllerModel")]
        public AppViewController ControllerModel 
        {
            get
            {
                // The controller is read back as an AppViewController through
                // As<AppViewController>(), for the case where a model rather than a name was
                // stored.
                return this.Model.Controller.As<AppViewController>();
            }
            set
            {
                this.Model.Controller = value;
            }
        }

        /// <summary>
        /// This is nullable on the model like Border, so reading it unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("defaultListenerScope")]
        public bool DefaultListenerScope 
        {
            get
            {
                if(this.Model.DefaultListenerScope == null)
                {
                    throw new NoValueException();
                }
                
                return this.Model.DefaultListenerScope.Value;
            }
            set
            {
                this.Model.DefaultListenerScope = value;
            }
        }

        /// <summary>
        /// Disabled and Focusable follow the Border rule: an unset model value throws on read
        /// rather than yielding false.
        /// </summary>
        public bool Disabled 
        {
            get
            {
                if(this.Model.Disabled == null)
                {
                    throw new NoValueException();
                }
                
                return this.Model.Disabled.Value;
            }
            set
            {
                this.Model.Disabled = value;
            }
        }

        public bool Focusable 
        {
            get
            {
                if(this.Model.Focusable == null)
                {
                    throw new NoValueException();
                }
                
                return this.Model.Focusable.Value;
            }
            set
            {
                this.Model.Focusable = value;
            }
        }

        [HtmlAttributeName("focusCls")]
        public string FocusCls 
        {
            get
            {
                return this.Model.FocusCls;
            }
            set
            {
                this.Model.FocusCls = value;
            }
        }

        /// <summary>
        /// FocusClsEl and FocusEl can also be filled by nested child elements through
        /// SetChildModel, and the later write wins.
        /// </summary>
        [HtmlAttributeName("focusClsEl")]
        public Element FocusClsEl 
        {
            get
            {
                return this.Model.FocusClsEl;
            }
            set
            {
                this.Model.FocusClsEl = value;
            }
        }

        [HtmlAttributeName("focusEl")]
        public Element FocusEl 
        {
            get
            {
                return this.Model.FocusEl;
            }
            set
            {
                this.Model.FocusEl = value;
            }
        }

        /// <summary>
        /// Reading HasFocus before it is set throws NoValueException, as with the other nullable
        /// flags.
        /// </summary>
        [HtmlAttributeName("hasFocus")]
        public bool HasFocus 
        {
            get
            {
                if(this.Model.HasFocus == null)
                {
                    throw new NoValueException();
                }
                
                return this.Model.HasFocus.Value;
            }
            set
            {
                this.Model.HasFocus = value;
            }
        }

        /// <summary>
        /// Height takes a number such as 200 or a string such as 50%. HeightAsString writes the
        /// same Model.Height field, so setting one replaces the other.
        /// </summary>
        public Union<double, string> Height 
        {
            get
            {
                return this.Model.Height;
            }
            set
            {
                this.Model.Height = value;
            }
        }

        [HtmlAttributeName("heightAsString")]
        public string HeightAsString 
        {
            get
            {
                return this.Model.Height.As<string>();
            }
            set
            {
                this.Model.Height = value;
            }
        }

        public bool Hidden 
        {
            get
            {
                if(this.Model.Hidden == null)
                {
                    throw new NoValueException();
                }
                
                return this.Model.Hidden.Value;
            }
            set
            {
                this.Model.Hidden = value;
            }
        }

        /// <summary>
        /// HideMode is stored as a nullable enum, so an unset mode throws NoValueException instead
        /// of reporting the enum's default member.
        /// </summary>
        [HtmlAttributeName("hideMode")]
        public HideModeKind HideMode 
        {
            get
            {
                if(this.Model.HideMode == null)
                {
                    throw new NoValueException();
                }
                
                return this.Model.HideMode.Value;
            }
            set
            {
                this.Model.HideMode = value;
            }
        }

        /// <summary>
        /// KeyMap is untyped and passed through to the model without any conversion here.
        /// </summary>
        [HtmlAttributeName("keyMap")]
        public object KeyMap 
        {
            get
            {
                return this.Model.KeyMap;
            }
            set
            {
                this.Model.KeyMap = value;
            }
        }

        /// <summary>
        /// Same nullable rule as the other flags: reading an unset KeyMapEnabled throws.
        /// </summary>
        [HtmlAttributeName("keyMapEnabled")]
        public bool KeyMapEnabled 
        {
            get
            {
                if(this.Model.KeyMapEnabled == null)
                {
                    throw new NoValueException();
                }
                
                return this.Model.KeyMapEnabled.Value;
            }
            set
            {
                this.Model.KeyMapEnabled = value;
            }
        }

        /// <summary>
        /// LastKeyMapEvent can also be filled by a nested lastKeyMapEvent child through
        /// SetChildModel.
        /// </summary>
        [HtmlAttributeName("lastKeyMapEvent")]
        public Event LastKeyMapEvent 
        {
            get
            {
                return this.Model.LastKeyMapEvent;
            }
            set
            {
                this.Model.LastKeyMapEvent = value;
            }
        }

        /// <summary>
        /// Margin follows the Height pattern: it takes a number or a string, and MarginAsString
        /// shares the Model.Margin field.
        /// </summary>
        public Union<double, string> Margin 
        {
            get
            {
                return this.Model.Margin;
            }
            set
            {
                this.Model.Margin = value;
            }
        }

        [HtmlAttributeName("marginAsString")]
        public string MarginAsString 
        {
            get
            {
                return this.Model.Margin.As<string>();
            }
            set
            {
                this.Model.Margin = value;
            }
        }

        public string Name 
        {
            get
            {
                return this.Model.Name;
            }
            set
            {
                this.Model.Name = value;
            }
        }

        /// <summary>
        /// Nameable throws NoValueException on read while unset, like Border.
        /// </summary>
        public bool Nameable 
        {
            get
            {
                if(this.Model.Nameable == null)
                {
                    throw new NoValueException();
                }
                
                return this.Model.Nameable.Value;
            }
            set
            {
                this.Model.Nameable = value;
            }
        }

        /// <summary>
        /// Plugins takes an object, a PluginKind or an AbstractPlugin, and it has no string
        /// variant. A nested plugins child also writes this field.
        /// </summary>
        public Union<object, PluginKind, AbstractPlugin> Plugins 
        {
            get
            {
                return this.Model.Plugins;
            }
            set
            {
                this.Model.Plugins = value;
            }
        }

        /// <summary>
        /// Publishes takes a string, a string array or a JsObject&lt;bool&gt;. PublishesAsString
        /// writes the same field and reads back its string branch.
        /// </summary>
        public Union<string, string[], JsObject<bool>> Publishes 
        {
            get
            {
                return this.Model.Publishes;
            }
            set
            {
                this.Model.Publishes = value;
            }
        }

        [HtmlAttributeName("publishesAsString")]
        public string PublishesAsString 
        {
            get
            {
                return this.Model.Publishes.As<string>();
            }
            set
            {
                this.Model.Publishes = value;
            }
        }

        public string Reference 
        {
            get
            {
                return this.Model.Reference;
            }
            set
            {
                this.Model.Reference = value;
            }
        }

        /// <summary>
        /// RenderTo shares Model.RenderTo with a nested renderTo child handled in SetChildModel.
        /// </summary>
        [HtmlAttributeName("renderTo")]
        public Element RenderTo 
        {
            get
            {
                return this.Model.RenderTo;
            }
            set
            {
                this.Model.RenderTo = value;
            }
        }

        [HtmlAttributeName("responsiveConfig")]
        public ResponsiveModel ResponsiveConfig 
        {
            get
            {
                return this.Model.ResponsiveConfig;
            }
            set
            {
                this.Model.ResponsiveConfig = value;
            }
        }

        /// <summary>
        /// ResponsiveFormulas is untyped and stored on the model as given.
        /// </summary>
        [HtmlAttributeName("responsiveFormulas")]
        public object ResponsiveFormulas 
        {
            get
            {
                return this.Model.ResponsiveFormulas;
            }
            set
            {
                this.Model.ResponsiveFormulas = value;
            }
        }

        /// <summary>
        /// Ripple takes a bool, a RippleOptionsModel or a string. RippleAsString shares the
        /// Model.Ripple field, so the two replace each other.
        /// </summary>
        public Union<bool, RippleOptionsModel, string> Ripple 
        {
            get
            {
                return this.Model.Ripple;
            }
            set
            {
                this.Model.Ripple = value;
            }
        }

        [HtmlAttributeName("rippleAsString")]
        public string RippleAsString 
        {
            get
            {
                return this.Model.Ripple.As<string>();
            }
            set
            {
                this.Model.Ripple = value;
            }
        }

        /// <summary>
        /// Session takes either a bool or a DataSession, and a nested session child can overwrite
        /// it through SetChildModel.
        /// </summary>
        public Union<bool, DataSession> Session 
        {
            get
            {
                return this.Model.Session;
            }
            set
            {
                this.Model.Session = value;
            }
        }

        /// <summary>
        /// Reading ShareableName before it is set throws NoValueException.
        /// </summary>
        [HtmlAttributeName("shareableName")]
        public bool ShareableName 
        {
            get
            {
                if(this.Model.ShareableName == null)
                {
                    throw new NoValueException();
                }
                
                return this.Model.ShareableName.Value;
            }
            set
            {
                this.Model.ShareableName = value;
            }
        }

        /// <summary>
        /// Style and StyleModel are two views of Model.Style: a raw string via As&lt;string&gt;()
        /// or a JsObject&lt;string&gt; via As&lt;JsObject&lt;string&gt;&gt;(). The last one set
        /// wins.
        /// </summary>
        public string Style 
        {
            get
            {
                return this.Model.Style.As<string>();
            }
            set
            {
                this.Model.Style = value;
            }
        }

        [HtmlAttributeName("styleModel")]
        public JsObject<string> StyleModel 
        {
            get
            {
                return this.Model.Style.As<JsObject<string>>();
            }
            set
            {
                this.Model.Style = value;
            }
        }

        [HtmlAttributeName("touchAction")]
        public TouchActionModel TouchAction 
        {
            get
            {
                return this.Model.TouchAction;
            }
            set
            {
                this.Model.TouchAction = value;
            }
        }

        /// <summary>
        /// TwoWayBindable mirrors Publishes, with the same three-way union and a string twin that
        /// shares the field.
        /// </summary>
        [HtmlAttributeName("twoWayBindable")]
        public Union<string, string[], JsObject<bool>> TwoWayBindable 
        {
            get
            {
                return this.Model.TwoWayBindable;
            }
            set
            {
                this.Model.TwoWayBindable = value;
            }
        }

        [HtmlAttributeName("twoWayBindableAsString")]
        public string TwoWayBindableAsString 
        {
            get
            {
                return this.Model.TwoWayBindable.As<string>();
            }
            set
            {
                this.Model.TwoWayBindable = value;
            }
        }

        /// <summary>
        /// Ui takes a string or a string array, and UiAsString writes the same Model.Ui field.
        /// </summary>
        public Union<string, string[]> Ui 
        {
            get
            {
                return this.Model.Ui;
            }
            set
            {
                this.Model.Ui = value;
            }
        }

        [HtmlAttributeName("uiAsString")]
        public string UiAsString 
        {
            get
            {
                return this.Model.Ui.As<string>();
            }
            set
            {
                this.Model.Ui = value;
            }
        }

        /// <summary>
        /// UserCls follows the Cls pattern, with userClsAsString as its string twin on the same
        /// field.
        /// </summary>
        [HtmlAttributeName("userCls")]
        public Union<string, string[]> UserCls 
        {
            get
            {
                return this.Model.UserCls;
            }
            set
            {
                this.Model.UserCls = value;
            }
        }

        [HtmlAttributeName("userClsAsString")]
        public string UserClsAsString 
        {
            get
            {
                return this.Model.UserCls.As<string>();
            }
            set
            {
                this.Model.UserCls = value;
            }
        }

        /// <summary>
        /// ViewModel and ViewModelModel both target Model.ViewModel. A nested viewModel child
        /// writes it too, so the last write wins.
        /// </summary>
        [HtmlAttributeName("viewModel")]
        public string ViewModel 
        {
            get
            {
                return this.Model.ViewModel.As<string>();
            }
            set
            {
                this.Model.ViewModel = value;
            }
        }

        [HtmlAttributeName("viewModelModel")]
        public AppViewModel ViewModelModel 
        {
            get
            {
                return this.Model.ViewModel.As<AppViewModel>();
            }
            set
            {
                this.Model.ViewModel = value;
            }
        }

        /// <summary>
        /// Width takes a number or a string, and WidthAsString shares the Model.Width field, as
        /// with Height.
        /// </summary>
        public Union<double, string> Width 
        {
            get
            {
                return this.Model.Width;
            }
            set
            {
                this.Model.Width = value;
            }
        }

        [HtmlAttributeName("widthAsString")]
        public string WidthAsString 
        {
            get
            {
                return this.Model.Width.As<string>();
            }
            set
            {
                this.Model.Width = value;
            }
        }

    }
}
