/*
 * Exposes every configurable setting of an Ext component model to Razor markup, so a page author
 * can set them either as attributes on a tag or as nested child tags. Each property setter writes
 * straight into the shared TModel instance held in Model, and each getter reads back from it.
 * Nullable scalar settings throw NoValueException when read before anything was assigned. Several
 * settings have two or three properties that write the same model field in different shapes, so
 * the assignment that runs last wins. SetChildModel routes the results of nested tag helpers into
 * that same model, and GetComponent hands the finished model to whatever consumes
 * IExtComponentProvider.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Generic base for tag helpers whose model is a Component or a subtype of it. The new()
    /// constraint requires TModel to have a parameterless constructor. Every member below reads or
    /// writes the one Model instance, so attributes, nested child tags and the provider interface
    /// all share that state.
    /// </summary>
    public abstract class ComponentTagHelper<TModel> : ExtModelTagHelper<TModel>, IExtComponentProvider
          where TModel : Component, new()
    {
        /// <summary>
        /// Passes the context straight to the base class; this class adds no fields of its own
        /// apart from the explicit IsNested flag.
        /// </summary>
        protected ComponentTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// Has no HtmlAttributeName, so Razor binds it under its default lower-kebab-case name,
        /// which for this single word is "listeners". A nested child whose model is a
        /// ComponentListenerCollection also sets the same field through SetChildModel.
        /// </summary>
        public ComponentListenerCollection Listeners
        {
            get
            {
                // The explicit cast throws InvalidCastException if Model.Listeners holds some
                // other listener collection type; a null field is returned as null.
                return (ComponentListenerCollection)Model.Listeners;
            }
            set
            {
                Model.Listeners = value;
            }
        }

        /// <summary>
        /// Mirrors Listeners but for direct events, with the same cast behaviour in the getter and
        /// the same alternative route through a nested child.
        /// </summary>
        [HtmlAttributeName("directEvents")]
        public ComponentDirectEventCollection DirectEvents
        {
            get
            {
                // An InvalidCastException is thrown here if the model holds a direct event
                // collection of another type.
                return (ComponentDirectEventCollection)Model.DirectEvents;
            }
            set
            {
                Model.DirectEvents = value;
            }
        }

        /// <summary>
        /// Decides where a nested child's result goes. The checks run in order and the first match
        /// assigns and returns. Collections are recognised by the type of the child's model, and
        /// property tag helpers by the type of the helper itself. Anything that matches no branch
        /// falls through to base.SetChildModel. For example, a child
        /// ComponentResizablePropertyTagHelper copies its Value into Model.Resizable and goes no
        /// further.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The null-conditional keeps a null child from throwing here. A null child then fails
            // every type test below and is passed on to the base class.
            IExtModel model = child?.Model;

            // Matching on the model rather than on the helper lets any helper that produces a
            // listener collection fill Listeners, and it replaces any collection already assigned.
            if (model is ComponentListenerCollection listeners)
            {
                Model.Listeners = listeners;
                // Returning here keeps the child from also reaching base.SetChildModel once it has
                // been consumed.
                return;
            }

            // Direct event collections are handled the same way as listeners, by the model's
            // runtime type.
            if (model is ComponentDirectEventCollection directEvents)
            {
                Model.DirectEvents = directEvents;
                return;
            }

            // The remaining branches test the helper type and copy its Value. A child tag and the
            // matching attribute write the same model field, so whichever assignment runs later
            // overwrites the other.
            if (child is ComponentAutoRenderPropertyTagHelper autoRenderHelper)
            {
                Model.AutoRender = autoRenderHelper.Value;
                return;
            }


            // Lands in the same field as the constraintInsets and constraintInsetsModel
            // attributes.
            if (child is ComponentConstraintInsetsPropertyTagHelper constraintInsetsHelper)
            {
                Model.ConstraintInsets = constraintInsetsHelper.Value;
                return;
            }


            // Lands in the field the constrainTo attribute writes, which holds either a Region or
            // an Element.
            if (child is ComponentConstrainToPropertyTagHelper constrainToHelper)
            {
                Model.ConstrainTo = constrainToHelper.Value;
                return;
            }


            // Overwrites whatever the controller or controllerModel attributes stored.
            if (child is ComponentControllerPropertyTagHelper controllerHelper)
            {
                Model.Controller = controllerHelper.Value;
                return;
            }


            // Shares Model.Draggable with the Draggable attribute property.
            if (child is ComponentDraggablePropertyTagHelper draggableHelper)
            {
                Model.Draggable = draggableHelper.Value;
                return;
            }


            // Supplies a Container value that the floatParent attribute can also set.
            if (child is ComponentFloatParentPropertyTagHelper floatParentHelper)
            {
                Model.FloatParent = floatParentHelper.Value;
                return;
            }


            // Sets the Element in FocusClsEl; the focusClsEl attribute writes the same field.
            if (child is ComponentFocusClsElPropertyTagHelper focusClsElHelper)
            {
                Model.FocusClsEl = focusClsElHelper.Value;
                return;
            }


            // Sets the Element in FocusEl; the focusEl attribute writes the same field.
            if (child is ComponentFocusElPropertyTagHelper focusElHelper)
            {
                Model.FocusEl = focusElHelper.Value;
                return;
            }


            // Stores a whole Component as the initial configuration, the same field the
            // initialConfig attribute targets.
            if (child is ComponentInitialConfigPropertyTagHelper initialConfigHelper)
            {
                Model.InitialConfig = initialConfigHelper.Value;
                return;
            }


            // Copies an Event value, shared with the lastKeyMapEvent attribute.
            if (child is ComponentLastKeyMapEventPropertyTagHelper lastKeyMapEventHelper)
            {
                Model.LastKeyMapEvent = lastKeyMapEventHelper.Value;
                return;
            }


            // Sets the ComponentLoader, which the Loader property also reads and writes.
            if (child is ComponentLoaderPropertyTagHelper loaderHelper)
            {
                Model.Loader = loaderHelper.Value;
                return;
            }


            // Sets the owning Container, shared with the ownerCt attribute.
            if (child is ComponentOwnerCtPropertyTagHelper ownerCtHelper)
            {
                Model.OwnerCt = ownerCtHelper.Value;
                return;
            }


            // Plugins is a three-way union; the child's Value replaces whichever variant was
            // stored before.
            if (child is ComponentPluginsPropertyTagHelper pluginsHelper)
            {
                Model.Plugins = pluginsHelper.Value;
                return;
            }


            // Replaces the bool or Resizer held in Model.Resizable.
            if (child is ComponentResizablePropertyTagHelper resizableHelper)
            {
                Model.Resizable = resizableHelper.Value;
                return;
            }


            // Overwrites the scrollable setting that the Scrollable and scrollableAsString
            // properties also write.
            if (child is ComponentScrollablePropertyTagHelper scrollableHelper)
            {
                Model.Scrollable = scrollableHelper.Value;
                return;
            }


            // Session holds either a bool or a DataSession; the child's Value replaces either.
            if (child is ComponentSessionPropertyTagHelper sessionHelper)
            {
                Model.Session = sessionHelper.Value;
                return;
            }


            // Tpl accepts several template shapes; this branch and both Tpl properties write the
            // same field.
            if (child is ComponentTplPropertyTagHelper tplHelper)
            {
                Model.Tpl = tplHelper.Value;
                return;
            }


            // Replaces the view model set through the viewModel or viewModelModel attributes.
            if (child is ComponentViewModelPropertyTagHelper viewModelHelper)
            {
                Model.ViewModel = viewModelHelper.Value;
                return;
            }


            // Sets the ZIndexManager, shared with the zIndexManager attribute.
            if (child is ComponentZIndexManagerPropertyTagHelper zIndexManagerHelper)
            {
                Model.ZIndexManager = zIndexManagerHelper.Value;
                return;
            }


            // Last specific branch; it shares Model.ZIndexParent with the zIndexParent attribute.
            if (child is ComponentZIndexParentPropertyTagHelper zIndexParentHelper)
            {
                Model.ZIndexParent = zIndexParentHelper.Value;
                return;
            }


            // Children that none of the branches above claim are left to the base class.
            base.SetChildModel(child);
        }

        /// <summary>
        /// The model stores a nullable bool, but the tag helper exposes a plain bool. Writing
        /// stores the value; reading when nothing was ever assigned throws NoValueException instead
        /// of returning false. The same unwrap-or-throw pattern is used for every bool, double and
        /// enum property below.
        /// </summary>
        [HtmlAttributeName("alignOnScroll")]
        public bool AlignOnScroll
        {
            get
            {
                bool? value = Model.AlignOnScroll;
                // HasValue is false only when the field was never set or was reset to null. That
                // is the case this guard turns into an exception.
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.AlignOnScroll = value;
            }
        }

        /// <summary>
        /// A plain pass-through: null and empty strings are stored and returned unchanged.
        /// </summary>
        [HtmlAttributeName("alignTarget")]
        public string AlignTarget
        {
            get
            {
                return Model.AlignTarget;
            }
            set
            {
                Model.AlignTarget = value;
            }
        }

        /// <summary>
        /// Holds either a bool or a number in a single union, and the getter returns the union
        /// unchanged without unwrapping it.
        /// </summary>
        [HtmlAttributeName("alwaysOnTop")]
        public Union<bool, double> AlwaysOnTop
        {
            get
            {
                return Model.AlwaysOnTop;
            }
            set
            {
                Model.AlwaysOnTop = value;
            }
        }

        /// <summary>
        /// Bound under the default name "anchor". The getter casts the stored model value to string
        /// rather than unwrapping it through Union.As.
        /// </summary>
        public string Anchor
        {
            get
            {
                return (string)Model.Anchor;
            }
            set
            {
                Model.Anchor = value;
            }
        }

        /// <summary>
        /// Same nullable unwrap as AlignOnScroll: reading it unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("animateShadow")]
        public bool AnimateShadow
        {
            get
            {
                bool? value = Model.AnimateShadow;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.AnimateShadow = value;
            }
        }

        /// <summary>
        /// Holds a string-valued JsObject, passed through in both directions.
        /// </summary>
        [HtmlAttributeName("ariaAttributes")]
        public JsObject<string> AriaAttributes
        {
            get
            {
                return Model.AriaAttributes;
            }
            set
            {
                Model.AriaAttributes = value;
            }
        }

        /// <summary>
        /// Plain string pass-through; the tag helper applies no checks.
        /// </summary>
        [HtmlAttributeName("ariaDescribedBy")]
        public string AriaDescribedBy
        {
            get
            {
                return Model.AriaDescribedBy;
            }
            set
            {
                Model.AriaDescribedBy = value;
            }
        }

        /// <summary>
        /// Plain string pass-through; the tag helper applies no checks.
        /// </summary>
        [HtmlAttributeName("ariaLabel")]
        public string AriaLabel
        {
            get
            {
                return Model.AriaLabel;
            }
            set
            {
                Model.AriaLabel = value;
            }
        }

        /// <summary>
        /// Plain string pass-through; the tag helper applies no checks.
        /// </summary>
        [HtmlAttributeName("ariaLabelledBy")]
        public string AriaLabelledBy
        {
            get
            {
                return Model.AriaLabelledBy;
            }
            set
            {
                Model.AriaLabelledBy = value;
            }
        }

        /// <summary>
        /// Plain string pass-through; the tag helper applies no checks.
        /// </summary>
        [HtmlAttributeName("ariaRole")]
        public string AriaRole
        {
            get
            {
                return Model.AriaRole;
            }
            set
            {
                Model.AriaRole = value;
            }
        }

        /// <summary>
        /// AutoEl and AutoElModel both write Model.AutoEl, one as a string and one as a
        /// DomHelperModel. Assigning either replaces the other.
        /// </summary>
        [HtmlAttributeName("autoEl")]
        public string AutoEl
        {
            get
            {
                // The field is converted to the non-generic Union so that As can extract the
                // string variant. What As returns when the stored variant is a DomHelperModel is
                // decided by Union, not here.
                return ((Union)Model.AutoEl).As<string>();
            }
            set
            {
                Model.AutoEl = value;
            }
        }

        [HtmlAttributeName("autoElModel")]
        public DomHelperModel AutoElModel
        {
            get
            {
                // Reads the same field as AutoEl, asking Union.As for the DomHelperModel variant
                // instead.
                return ((Union)Model.AutoEl).As<DomHelperModel>();
            }
            set
            {
                Model.AutoEl = value;
            }
        }

        /// <summary>
        /// Exposes the full four-way union. AutoRenderAsString and a
        /// ComponentAutoRenderPropertyTagHelper child write the same field.
        /// </summary>
        [HtmlAttributeName("autoRender")]
        public Union<bool, string, object, Element> AutoRender
        {
            get
            {
                return Model.AutoRender;
            }
            set
            {
                Model.AutoRender = value;
            }
        }

        [HtmlAttributeName("autoRenderAsString")]
        public string AutoRenderAsString
        {
            get
            {
                // Extracts only the string variant of the AutoRender union.
                return ((Union)Model.AutoRender).As<string>();
            }
            set
            {
                Model.AutoRender = value;
            }
        }

        /// <summary>
        /// Nullable bool unwrap: reading it unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("autoScroll")]
        public bool AutoScroll
        {
            get
            {
                bool? value = Model.AutoScroll;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.AutoScroll = value;
            }
        }

        /// <summary>
        /// Nullable bool unwrap: reading it unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("autoShow")]
        public bool AutoShow
        {
            get
            {
                bool? value = Model.AutoShow;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.AutoShow = value;
            }
        }

        /// <summary>
        /// Plain string pass-through.
        /// </summary>
        [HtmlAttributeName("baseCls")]
        public string BaseCls
        {
            get
            {
                return Model.BaseCls;
            }
            set
            {
                Model.BaseCls = value;
            }
        }

        /// <summary>
        /// Bound as "bind". It shares Model.Bind with bindModel: Bind reads the string variant, and
        /// bindModel reads the JsObject&lt;string&gt; variant.
        /// </summary>
        public string Bind
        {
            get
            {
                return ((Union)Model.Bind).As<string>();
            }
            set
            {
                Model.Bind = value;
            }
        }

        [HtmlAttributeName("bindModel")]
        public JsObject<string> BindModel
        {
            get
            {
                // Same field as Bind, read through Union.As as a JsObject<string>.
                return ((Union)Model.Bind).As<JsObject<string>>();
            }
            set
            {
                Model.Bind = value;
            }
        }

        /// <summary>
        /// Bound as "border" and holds a number, string or bool. BorderAsString reads only the
        /// string variant of the same field.
        /// </summary>
        public Union<double, string, bool> Border
        {
            get
            {
                return Model.Border;
            }
            set
            {
                Model.Border = value;
            }
        }

        [HtmlAttributeName("borderAsString")]
        public string BorderAsString
        {
            get
            {
                // Extracts the string variant of Border.
                return ((Union)Model.Border).As<string>();
            }
            set
            {
                Model.Border = value;
            }
        }

        /// <summary>
        /// Union of an object, a string array or an object array, returned without unwrapping.
        /// </summary>
        [HtmlAttributeName("childEls")]
        public Union<object, string[], object[]> ChildEls
        {
            get
            {
                return Model.ChildEls;
            }
            set
            {
                Model.ChildEls = value;
            }
        }

        /// <summary>
        /// Bound as "cls". ClsAsString shares the field, so setting a string there replaces an
        /// array set here.
        /// </summary>
        public Union<string, string[]> Cls
        {
            get
            {
                return Model.Cls;
            }
            set
            {
                Model.Cls = value;
            }
        }

        [HtmlAttributeName("clsAsString")]
        public string ClsAsString
        {
            get
            {
                // Extracts the string variant of Cls.
                return ((Union)Model.Cls).As<string>();
            }
            set
            {
                Model.Cls = value;
            }
        }

        /// <summary>
        /// Same unwrap-or-throw rule as the bool properties, applied to a nullable double. An unset
        /// width reads as NoValueException, not 0.
        /// </summary>
        [HtmlAttributeName("columnWidth")]
        public double ColumnWidth
        {
            get
            {
                double? value = Model.ColumnWidth;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.ColumnWidth = value;
            }
        }

        /// <summary>
        /// Plain string pass-through.
        /// </summary>
        [HtmlAttributeName("componentCls")]
        public string ComponentCls
        {
            get
            {
                return Model.ComponentCls;
            }
            set
            {
                Model.ComponentCls = value;
            }
        }

        /// <summary>
        /// Holds a string or an object; ComponentLayoutAsString reads the string variant of the
        /// same field.
        /// </summary>
        [HtmlAttributeName("componentLayout")]
        public Union<string, object> ComponentLayout
        {
            get
            {
                return Model.ComponentLayout;
            }
            set
            {
                Model.ComponentLayout = value;
            }
        }

        [HtmlAttributeName("componentLayoutAsString")]
        public string ComponentLayoutAsString
        {
            get
            {
                // Extracts the string variant of ComponentLayout.
                return ((Union)Model.ComponentLayout).As<string>();
            }
            set
            {
                Model.ComponentLayout = value;
            }
        }

        /// <summary>
        /// Bound as "constrain"; it throws NoValueException when read unset.
        /// </summary>
        public bool Constrain
        {
            get
            {
                bool? value = Model.Constrain;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.Constrain = value;
            }
        }

        /// <summary>
        /// Reads the string variant of Model.ConstraintInsets. It shares the field with
        /// constraintInsetsModel and with a nested ComponentConstraintInsetsPropertyTagHelper.
        /// </summary>
        [HtmlAttributeName("constraintInsets")]
        public string ConstraintInsets
        {
            get
            {
                return ((Union)Model.ConstraintInsets).As<string>();
            }
            set
            {
                Model.ConstraintInsets = value;
            }
        }

        [HtmlAttributeName("constraintInsetsModel")]
        public Region ConstraintInsetsModel
        {
            get
            {
                // Same field as ConstraintInsets, read as a Region.
                return ((Union)Model.ConstraintInsets).As<Region>();
            }
            set
            {
                Model.ConstraintInsets = value;
            }
        }

        /// <summary>
        /// Returns the Region or Element union unchanged. A nested
        /// ComponentConstrainToPropertyTagHelper can replace it.
        /// </summary>
        [HtmlAttributeName("constrainTo")]
        public Union<Region, Element> ConstrainTo
        {
            get
            {
                return Model.ConstrainTo;
            }
            set
            {
                Model.ConstrainTo = value;
            }
        }

        /// <summary>
        /// Nullable bool unwrap: reading it unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("containsFocus")]
        public bool ContainsFocus
        {
            get
            {
                bool? value = Model.ContainsFocus;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.ContainsFocus = value;
            }
        }

        /// <summary>
        /// Plain string pass-through.
        /// </summary>
        [HtmlAttributeName("contentEl")]
        public string ContentEl
        {
            get
            {
                return Model.ContentEl;
            }
            set
            {
                Model.ContentEl = value;
            }
        }

        /// <summary>
        /// Plain string pass-through.
        /// </summary>
        [HtmlAttributeName("contentPaddingProperty")]
        public string ContentPaddingProperty
        {
            get
            {
                return Model.ContentPaddingProperty;
            }
            set
            {
                Model.ContentPaddingProperty = value;
            }
        }

        /// <summary>
        /// Bound as "controller" and returns the string variant. controllerModel stores an
        /// AppViewController in the same field.
        /// </summary>
        public string Controller
        {
            get
            {
                return ((Union)Model.Controller).As<string>();
            }
            set
            {
                Model.Controller = value;
            }
        }

        [HtmlAttributeName("controllerModel")]
        public AppViewController ControllerModel
        {
            get
            {
                // Reads Model.Controller as an AppViewController through Union.As.
                return ((Union)Model.Controller).As<AppViewController>();
            }
            set
            {
                Model.Controller = value;
            }
        }

        /// <summary>
        /// Bound as "data"; any object is stored as is.
        /// </summary>
        public object Data
        {
            get
            {
                return Model.Data;
            }
            set
            {
                Model.Data = value;
            }
        }

        /// <summary>
        /// Plain string pass-through.
        /// </summary>
        [HtmlAttributeName("defaultAlign")]
        public string DefaultAlign
        {
            get
            {
                return Model.DefaultAlign;
            }
            set
            {
                Model.DefaultAlign = value;
            }
        }

        /// <summary>
        /// Plain string pass-through.
        /// </summary>
        [HtmlAttributeName("defaultBindProperty")]
        public string DefaultBindProperty
        {
            get
            {
                return Model.DefaultBindProperty;
            }
            set
            {
                Model.DefaultBindProperty = value;
            }
        }

        /// <summary>
        /// Nullable bool unwrap: reading it unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("defaultListenerScope")]
        public bool DefaultListenerScope
        {
            get
            {
                bool? value = Model.DefaultListenerScope;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.DefaultListenerScope = value;
            }
        }

        /// <summary>
        /// Bound as "disabled". Reading it when neither true nor false was assigned throws.
        /// </summary>
        public bool Disabled
        {
            get
            {
                bool? value = Model.Disabled;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.Disabled = value;
            }
        }

        /// <summary>
        /// Plain string pass-through.
        /// </summary>
        [HtmlAttributeName("disabledCls")]
        public string DisabledCls
        {
            get
            {
                return Model.DisabledCls;
            }
            set
            {
                Model.DisabledCls = value;
            }
        }

        /// <summary>
        /// The unwrap-or-throw pattern applied to a nullable DockKind enum. An unset dock reads as
        /// NoValueException instead of the enum's default member.
        /// </summary>
        public DockKind Dock
        {
            get
            {
                DockKind? value = Model.Dock;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.Dock = value;
            }
        }

        /// <summary>
        /// Bound as "draggable" and holds a bool or a ComponentDragger. A nested draggable helper
        /// writes the same field.
        /// </summary>
        public Union<bool, ComponentDragger> Draggable
        {
            get
            {
                return Model.Draggable;
            }
            set
            {
                Model.Draggable = value;
            }
        }

        /// <summary>
        /// Bound as "fixed"; it throws NoValueException when read unset.
        /// </summary>
        public bool Fixed
        {
            get
            {
                bool? value = Model.Fixed;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.Fixed = value;
            }
        }

        /// <summary>
        /// Bound as "flex". A nullable double, so an unset flex throws on read rather than yielding
        /// 0.
        /// </summary>
        public double Flex
        {
            get
            {
                double? value = Model.Flex;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.Flex = value;
            }
        }

        /// <summary>
        /// Bound as "floating"; it throws NoValueException when read unset.
        /// </summary>
        public bool Floating
        {
            get
            {
                bool? value = Model.Floating;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.Floating = value;
            }
        }

        /// <summary>
        /// Container pass-through, also set by a nested ComponentFloatParentPropertyTagHelper.
        /// </summary>
        [HtmlAttributeName("floatParent")]
        public Container FloatParent
        {
            get
            {
                return Model.FloatParent;
            }
            set
            {
                Model.FloatParent = value;
            }
        }

        /// <summary>
        /// Bound as "focusable"; it throws NoValueException when read unset.
        /// </summary>
        public bool Focusable
        {
            get
            {
                bool? value = Model.Focusable;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.Focusable = value;
            }
        }

        /// <summary>
        /// Plain string pass-through.
        /// </summary>
        [HtmlAttributeName("focusCls")]
        public string FocusCls
        {
            get
            {
                return Model.FocusCls;
            }
            set
            {
                Model.FocusCls = value;
            }
        }

        /// <summary>
        /// Element pass-through; a nested focusClsEl helper can overwrite it.
        /// </summary>
        [HtmlAttributeName("focusClsEl")]
        public Element FocusClsEl
        {
            get
            {
                return Model.FocusClsEl;
            }
            set
            {
                Model.FocusClsEl = value;
            }
        }

        /// <summary>
        /// Element pass-through; a nested focusEl helper can overwrite it.
        /// </summary>
        [HtmlAttributeName("focusEl")]
        public Element FocusEl
        {
            get
            {
                return Model.FocusEl;
            }
            set
            {
                Model.FocusEl = value;
            }
        }

        /// <summary>
        /// Nullable bool unwrap: reading it unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("focusOnToFront")]
        public bool FocusOnToFront
        {
            get
            {
                bool? value = Model.FocusOnToFront;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.FocusOnToFront = value;
            }
        }

        /// <summary>
        /// Nullable bool unwrap: reading it unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("formBind")]
        public bool FormBind
        {
            get
            {
                bool? value = Model.FormBind;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.FormBind = value;
            }
        }

        /// <summary>
        /// Bound as "frame"; it throws NoValueException when read unset.
        /// </summary>
        public bool Frame
        {
            get
            {
                bool? value = Model.Frame;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.Frame = value;
            }
        }

        /// <summary>
        /// FrameSizeModel pass-through.
        /// </summary>
        [HtmlAttributeName("frameSize")]
        public FrameSizeModel FrameSize
        {
            get
            {
                return Model.FrameSize;
            }
            set
            {
                Model.FrameSize = value;
            }
        }

        /// <summary>
        /// Nullable bool unwrap: reading it unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("hasFocus")]
        public bool HasFocus
        {
            get
            {
                bool? value = Model.HasFocus;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.HasFocus = value;
            }
        }

        /// <summary>
        /// Typed as object, so any value is stored without conversion.
        /// </summary>
        [HtmlAttributeName("hasListeners")]
        public object HasListeners
        {
            get
            {
                return Model.HasListeners;
            }
            set
            {
                Model.HasListeners = value;
            }
        }

        /// <summary>
        /// Bound as "height" and holds a number or a string. HeightAsString reads only the string
        /// variant.
        /// </summary>
        public Union<double, string> Height
        {
            get
            {
                return Model.Height;
            }
            set
            {
                Model.Height = value;
            }
        }

        [HtmlAttributeName("heightAsString")]
        public string HeightAsString
        {
            get
            {
                // Extracts the string variant of Height.
                return ((Union)Model.Height).As<string>();
            }
            set
            {
                Model.Height = value;
            }
        }

        /// <summary>
        /// Bound as "hidden"; it throws NoValueException when read unset.
        /// </summary>
        public bool Hidden
        {
            get
            {
                bool? value = Model.Hidden;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.Hidden = value;
            }
        }

        /// <summary>
        /// Plain string pass-through.
        /// </summary>
        [HtmlAttributeName("hideMode")]
        public string HideMode
        {
            get
            {
                return Model.HideMode;
            }
            set
            {
                Model.HideMode = value;
            }
        }

        /// <summary>
        /// Bound as "html" and returns the string variant. htmlModel stores a DomHelperModel in the
        /// same field, so the later assignment wins.
        /// </summary>
        public string Html
        {
            get
            {
                return ((Union)Model.Html).As<string>();
            }
            set
            {
                Model.Html = value;
            }
        }

        [HtmlAttributeName("htmlModel")]
        public DomHelperModel HtmlModel
        {
            get
            {
                // Reads Model.Html as a DomHelperModel through Union.As.
                return ((Union)Model.Html).As<DomHelperModel>();
            }
            set
            {
                Model.Html = value;
            }
        }

        /// <summary>
        /// Bound as "id". Like Anchor, it casts the stored value to string instead of unwrapping it
        /// through Union.As.
        /// </summary>
        public string Id
        {
            get
            {
                return (string)Model.Id;
            }
            set
            {
                Model.Id = value;
            }
        }

        /// <summary>
        /// Stores a Component object as configuration, which a nested initialConfig helper can also
        /// supply.
        /// </summary>
        [HtmlAttributeName("initialConfig")]
        public Component InitialConfig
        {
            get
            {
                return Model.InitialConfig;
            }
            set
            {
                Model.InitialConfig = value;
            }
        }

        /// <summary>
        /// Nullable bool unwrap: reading it unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("isComponent")]
        public bool IsComponent
        {
            get
            {
                bool? value = Model.IsComponent;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.IsComponent = value;
            }
        }

        /// <summary>
        /// Nullable bool unwrap: reading it unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("isObservable")]
        public bool IsObservable
        {
            get
            {
                bool? value = Model.IsObservable;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.IsObservable = value;
            }
        }

        /// <summary>
        /// Plain string pass-through.
        /// </summary>
        [HtmlAttributeName("itemId")]
        public string ItemId
        {
            get
            {
                return Model.ItemId;
            }
            set
            {
                Model.ItemId = value;
            }
        }

        /// <summary>
        /// Object pass-through.
        /// </summary>
        [HtmlAttributeName("keyMap")]
        public object KeyMap
        {
            get
            {
                return Model.KeyMap;
            }
            set
            {
                Model.KeyMap = value;
            }
        }

        /// <summary>
        /// Nullable bool unwrap: reading it unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("keyMapEnabled")]
        public bool KeyMapEnabled
        {
            get
            {
                bool? value = Model.KeyMapEnabled;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.KeyMapEnabled = value;
            }
        }

        /// <summary>
        /// Event pass-through, shared with the nested lastKeyMapEvent helper.
        /// </summary>
        [HtmlAttributeName("lastKeyMapEvent")]
        public Event LastKeyMapEvent
        {
            get
            {
                return Model.LastKeyMapEvent;
            }
            set
            {
                Model.LastKeyMapEvent = value;
            }
        }

        /// <summary>
        /// Nullable bool unwrap: reading it unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("liquidLayout")]
        public bool LiquidLayout
        {
            get
            {
                bool? value = Model.LiquidLayout;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.LiquidLayout = value;
            }
        }

        /// <summary>
        /// Bound as "loader"; a nested ComponentLoaderPropertyTagHelper writes the same field.
        /// </summary>
        public ComponentLoader Loader
        {
            get
            {
                return Model.Loader;
            }
            set
            {
                Model.Loader = value;
            }
        }

        /// <summary>
        /// Bound as "margin" and holds a number or a string. MarginAsString reads the string
        /// variant of the same field.
        /// </summary>
        public Union<double, string> Margin
        {
            get
            {
                return Model.Margin;
            }
            set
            {
                Model.Margin = value;
            }
        }

        [HtmlAttributeName("marginAsString")]
        public string MarginAsString
        {
            get
            {
                // Extracts the string variant of Margin.
                return ((Union)Model.Margin).As<string>();
            }
            set
            {
                Model.Margin = value;
            }
        }

        /// <summary>
        /// Object pass-through.
        /// </summary>
        [HtmlAttributeName("maskDefaults")]
        public object MaskDefaults
        {
            get
            {
                return Model.MaskDefaults;
            }
            set
            {
                Model.MaskDefaults = value;
            }
        }

        /// <summary>
        /// Plain string pass-through.
        /// </summary>
        [HtmlAttributeName("maskElement")]
        public string MaskElement
        {
            get
            {
                return Model.MaskElement;
            }
            set
            {
                Model.MaskElement = value;
            }
        }

        /// <summary>
        /// Nullable bool unwrap: reading it unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("maskOnDisable")]
        public bool MaskOnDisable
        {
            get
            {
                bool? value = Model.MaskOnDisable;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.MaskOnDisable = value;
            }
        }

        /// <summary>
        /// Nullable double; reading it unset throws instead of returning 0.
        /// </summary>
        [HtmlAttributeName("maxHeight")]
        public double MaxHeight
        {
            get
            {
                double? value = Model.MaxHeight;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.MaxHeight = value;
            }
        }

        /// <summary>
        /// Nullable double; reading it unset throws instead of returning 0.
        /// </summary>
        [HtmlAttributeName("maxWidth")]
        public double MaxWidth
        {
            get
            {
                double? value = Model.MaxWidth;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.MaxWidth = value;
            }
        }

        /// <summary>
        /// Nullable double; reading it unset throws instead of returning 0.
        /// </summary>
        [HtmlAttributeName("minHeight")]
        public double MinHeight
        {
            get
            {
                double? value = Model.MinHeight;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.MinHeight = value;
            }
        }

        /// <summary>
        /// Nullable double; reading it unset throws instead of returning 0.
        /// </summary>
        [HtmlAttributeName("minWidth")]
        public double MinWidth
        {
            get
            {
                double? value = Model.MinWidth;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.MinWidth = value;
            }
        }

        /// <summary>
        /// Bound as "modal"; it throws NoValueException when read unset.
        /// </summary>
        public bool Modal
        {
            get
            {
                bool? value = Model.Modal;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.Modal = value;
            }
        }

        /// <summary>
        /// Nullable bool unwrap: reading it unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("modelValidation")]
        public bool ModelValidation
        {
            get
            {
                bool? value = Model.ModelValidation;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.ModelValidation = value;
            }
        }

        /// <summary>
        /// Bound as "nameable"; it throws NoValueException when read unset.
        /// </summary>
        public bool Nameable
        {
            get
            {
                bool? value = Model.Nameable;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.Nameable = value;
            }
        }

        /// <summary>
        /// Plain string pass-through.
        /// </summary>
        [HtmlAttributeName("overCls")]
        public string OverCls
        {
            get
            {
                return Model.OverCls;
            }
            set
            {
                Model.OverCls = value;
            }
        }

        /// <summary>
        /// Plain string pass-through.
        /// </summary>
        [HtmlAttributeName("overflowX")]
        public string OverflowX
        {
            get
            {
                return Model.OverflowX;
            }
            set
            {
                Model.OverflowX = value;
            }
        }

        /// <summary>
        /// Plain string pass-through.
        /// </summary>
        [HtmlAttributeName("overflowY")]
        public string OverflowY
        {
            get
            {
                return Model.OverflowY;
            }
            set
            {
                Model.OverflowY = value;
            }
        }

        /// <summary>
        /// Container pass-through, also set by a nested ownerCt helper.
        /// </summary>
        [HtmlAttributeName("ownerCt")]
        public Container OwnerCt
        {
            get
            {
                return Model.OwnerCt;
            }
            set
            {
                Model.OwnerCt = value;
            }
        }

        /// <summary>
        /// Bound as "padding" and holds a number or a string. PaddingAsString shares the field.
        /// </summary>
        public Union<double, string> Padding
        {
            get
            {
                return Model.Padding;
            }
            set
            {
                Model.Padding = value;
            }
        }

        [HtmlAttributeName("paddingAsString")]
        public string PaddingAsString
        {
            get
            {
                // Extracts the string variant of Padding.
                return ((Union)Model.Padding).As<string>();
            }
            set
            {
                Model.Padding = value;
            }
        }

        /// <summary>
        /// Bound as "plugins"; the union of object, PluginKind and AbstractPlugin is returned
        /// unwrapped. A nested plugins helper overwrites it.
        /// </summary>
        public Union<object, PluginKind, AbstractPlugin> Plugins
        {
            get
            {
                return Model.Plugins;
            }
            set
            {
                Model.Plugins = value;
            }
        }

        /// <summary>
        /// Bound as "publishes" and holds a string, a string array or a JsObject&lt;bool&gt;.
        /// PublishesAsString reads only the string variant.
        /// </summary>
        public Union<string, string[], JsObject<bool>> Publishes
        {
            get
            {
                return Model.Publishes;
            }
            set
            {
                Model.Publishes = value;
            }
        }

        [HtmlAttributeName("publishesAsString")]
        public string PublishesAsString
        {
            get
            {
                // Extracts the string variant of Publishes.
                return ((Union)Model.Publishes).As<string>();
            }
            set
            {
                Model.Publishes = value;
            }
        }

        /// <summary>
        /// Bound as "reference"; a plain string pass-through.
        /// </summary>
        public string Reference
        {
            get
            {
                return Model.Reference;
            }
            set
            {
                Model.Reference = value;
            }
        }

        /// <summary>
        /// Nullable RegionKind enum, unwrapped the same way as Dock, so an unset region throws on
        /// read.
        /// </summary>
        public RegionKind Region
        {
            get
            {
                RegionKind? value = Model.Region;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.Region = value;
            }
        }

        /// <summary>
        /// Object pass-through.
        /// </summary>
        [HtmlAttributeName("renderConfig")]
        public object RenderConfig
        {
            get
            {
                return Model.RenderConfig;
            }
            set
            {
                Model.RenderConfig = value;
            }
        }

        /// <summary>
        /// Object pass-through.
        /// </summary>
        [HtmlAttributeName("renderData")]
        public object RenderData
        {
            get
            {
                return Model.RenderData;
            }
            set
            {
                Model.RenderData = value;
            }
        }

        /// <summary>
        /// Bound as "rendered"; it throws NoValueException when read unset.
        /// </summary>
        public bool Rendered
        {
            get
            {
                bool? value = Model.Rendered;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.Rendered = value;
            }
        }

        /// <summary>
        /// JsObject&lt;string&gt; pass-through.
        /// </summary>
        [HtmlAttributeName("renderSelectors")]
        public JsObject<string> RenderSelectors
        {
            get
            {
                return Model.RenderSelectors;
            }
            set
            {
                Model.RenderSelectors = value;
            }
        }

        /// <summary>
        /// Plain string pass-through.
        /// </summary>
        [HtmlAttributeName("renderTo")]
        public string RenderTo
        {
            get
            {
                return Model.RenderTo;
            }
            set
            {
                Model.RenderTo = value;
            }
        }

        /// <summary>
        /// Bound as "resizable" and holds a bool or a Resizer. A nested resizable helper writes the
        /// same field.
        /// </summary>
        public Union<bool, Resizer> Resizable
        {
            get
            {
                return Model.Resizable;
            }
            set
            {
                Model.Resizable = value;
            }
        }

        /// <summary>
        /// Plain string pass-through.
        /// </summary>
        [HtmlAttributeName("resizeHandles")]
        public string ResizeHandles
        {
            get
            {
                return Model.ResizeHandles;
            }
            set
            {
                Model.ResizeHandles = value;
            }
        }

        /// <summary>
        /// ResponsiveModel pass-through.
        /// </summary>
        [HtmlAttributeName("responsiveConfig")]
        public ResponsiveModel ResponsiveConfig
        {
            get
            {
                return Model.ResponsiveConfig;
            }
            set
            {
                Model.ResponsiveConfig = value;
            }
        }

        /// <summary>
        /// Object pass-through.
        /// </summary>
        [HtmlAttributeName("responsiveFormulas")]
        public object ResponsiveFormulas
        {
            get
            {
                return Model.ResponsiveFormulas;
            }
            set
            {
                Model.ResponsiveFormulas = value;
            }
        }

        /// <summary>
        /// Nullable double; reading it unset throws instead of returning 0.
        /// </summary>
        [HtmlAttributeName("saveDelay")]
        public double SaveDelay
        {
            get
            {
                double? value = Model.SaveDelay;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.SaveDelay = value;
            }
        }

        /// <summary>
        /// Bound as "scrollable" and holds a bool, a string or a Scroller. It is shared with
        /// scrollableAsString and a nested scrollable helper.
        /// </summary>
        public Union<bool, string, Scroller> Scrollable
        {
            get
            {
                return Model.Scrollable;
            }
            set
            {
                Model.Scrollable = value;
            }
        }

        [HtmlAttributeName("scrollableAsString")]
        public string ScrollableAsString
        {
            get
            {
                // Extracts the string variant of Scrollable.
                return ((Union)Model.Scrollable).As<string>();
            }
            set
            {
                Model.Scrollable = value;
            }
        }

        /// <summary>
        /// Bound as "session" and holds a bool or a DataSession. A nested session helper overwrites
        /// it.
        /// </summary>
        public Union<bool, DataSession> Session
        {
            get
            {
                return Model.Session;
            }
            set
            {
                Model.Session = value;
            }
        }

        /// <summary>
        /// Bound as "shadow" and holds a string or a bool. ShadowAsString reads the string variant.
        /// </summary>
        public Union<string, bool> Shadow
        {
            get
            {
                return Model.Shadow;
            }
            set
            {
                Model.Shadow = value;
            }
        }

        [HtmlAttributeName("shadowAsString")]
        public string ShadowAsString
        {
            get
            {
                // Extracts the string variant of Shadow.
                return ((Union)Model.Shadow).As<string>();
            }
            set
            {
                Model.Shadow = value;
            }
        }

        /// <summary>
        /// Nullable double; reading it unset throws instead of returning 0.
        /// </summary>
        [HtmlAttributeName("shadowOffset")]
        public double ShadowOffset
        {
            get
            {
                double? value = Model.ShadowOffset;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.ShadowOffset = value;
            }
        }

        /// <summary>
        /// Nullable bool unwrap: reading it unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("shareableName")]
        public bool ShareableName
        {
            get
            {
                bool? value = Model.ShareableName;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.ShareableName = value;
            }
        }

        /// <summary>
        /// Bound as "shim"; it throws NoValueException when read unset.
        /// </summary>
        public bool Shim
        {
            get
            {
                bool? value = Model.Shim;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.Shim = value;
            }
        }

        /// <summary>
        /// Holds a bool or a number, returned as the union without unwrapping.
        /// </summary>
        [HtmlAttributeName("shrinkWrap")]
        public Union<bool, double> ShrinkWrap
        {
            get
            {
                return Model.ShrinkWrap;
            }
            set
            {
                Model.ShrinkWrap = value;
            }
        }

        /// <summary>
        /// The array reference is stored and returned as given.
        /// </summary>
        [HtmlAttributeName("stateEvents")]
        public string[] StateEvents
        {
            get
            {
                return Model.StateEvents;
            }
            set
            {
                Model.StateEvents = value;
            }
        }

        /// <summary>
        /// Bound as "stateful" and holds a bool or a JsObject&lt;bool&gt;.
        /// </summary>
        public Union<bool, JsObject<bool>> Stateful
        {
            get
            {
                return Model.Stateful;
            }
            set
            {
                Model.Stateful = value;
            }
        }

        /// <summary>
        /// Plain string pass-through.
        /// </summary>
        [HtmlAttributeName("stateId")]
        public string StateId
        {
            get
            {
                return Model.StateId;
            }
            set
            {
                Model.StateId = value;
            }
        }

        /// <summary>
        /// Bound as "style" and returns the string variant. styleModel stores a
        /// JsObject&lt;string&gt; in the same field.
        /// </summary>
        public string Style
        {
            get
            {
                return ((Union)Model.Style).As<string>();
            }
            set
            {
                Model.Style = value;
            }
        }

        [HtmlAttributeName("styleModel")]
        public JsObject<string> StyleModel
        {
            get
            {
                // Reads Model.Style as a JsObject<string> through Union.As.
                return ((Union)Model.Style).As<JsObject<string>>();
            }
            set
            {
                Model.Style = value;
            }
        }

        /// <summary>
        /// Nullable double; reading it unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("tabIndex")]
        public double TabIndex
        {
            get
            {
                double? value = Model.TabIndex;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.TabIndex = value;
            }
        }

        /// <summary>
        /// Nullable bool unwrap: reading it unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("toFrontOnShow")]
        public bool ToFrontOnShow
        {
            get
            {
                bool? value = Model.ToFrontOnShow;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.ToFrontOnShow = value;
            }
        }

        /// <summary>
        /// Lets markup supply the function as a string. Both directions go through explicit
        /// conversions between string and JsFunction, so toJSONModel, which writes a JsFunction
        /// directly, shares the same field.
        /// </summary>
        [HtmlAttributeName("toJSON")]
        public string ToJSON
        {
            get
            {
                return (string)Model.ToJSON;
            }
            set
            {
                // The string is converted to a JsFunction by an explicit cast before it is stored,
                // so the model field always holds the JsFunction type.
                Model.ToJSON = (JsFunction)value;
            }
        }

        [HtmlAttributeName("toJSONModel")]
        public JsFunction ToJSONModel
        {
            get
            {
                // Returns the stored JsFunction without conversion.
                return Model.ToJSON;
            }
            set
            {
                Model.ToJSON = value;
            }
        }

        /// <summary>
        /// Object pass-through.
        /// </summary>
        [HtmlAttributeName("touchAction")]
        public object TouchAction
        {
            get
            {
                return Model.TouchAction;
            }
            set
            {
                Model.TouchAction = value;
            }
        }

        /// <summary>
        /// Bound as "tpl" and holds an XTemplate, a Template, a string or a string array. It is
        /// shared with tplAsString and a nested tpl helper.
        /// </summary>
        public Union<XTemplate, Template, string, string[]> Tpl
        {
            get
            {
                return Model.Tpl;
            }
            set
            {
                Model.Tpl = value;
            }
        }

        [HtmlAttributeName("tplAsString")]
        public string TplAsString
        {
            get
            {
                // Extracts the string variant of Tpl.
                return ((Union)Model.Tpl).As<string>();
            }
            set
            {
                Model.Tpl = value;
            }
        }

        /// <summary>
        /// Plain string pass-through.
        /// </summary>
        [HtmlAttributeName("tplWriteMode")]
        public string TplWriteMode
        {
            get
            {
                return Model.TplWriteMode;
            }
            set
            {
                Model.TplWriteMode = value;
            }
        }

        /// <summary>
        /// Same three-way union shape as Publishes; twoWayBindableAsString reads its string
        /// variant.
        /// </summary>
        [HtmlAttributeName("twoWayBindable")]
        public Union<string, string[], JsObject<bool>> TwoWayBindable
        {
            get
            {
                return Model.TwoWayBindable;
            }
            set
            {
                Model.TwoWayBindable = value;
            }
        }

        [HtmlAttributeName("twoWayBindableAsString")]
        public string TwoWayBindableAsString
        {
            get
            {
                // Extracts the string variant of TwoWayBindable.
                return ((Union)Model.TwoWayBindable).As<string>();
            }
            set
            {
                Model.TwoWayBindable = value;
            }
        }

        /// <summary>
        /// Bound as "ui"; a plain string pass-through.
        /// </summary>
        public string Ui
        {
            get
            {
                return Model.Ui;
            }
            set
            {
                Model.Ui = value;
            }
        }

        /// <summary>
        /// Holds a string or a string array; userClsAsString shares the field.
        /// </summary>
        [HtmlAttributeName("userCls")]
        public Union<string, string[]> UserCls
        {
            get
            {
                return Model.UserCls;
            }
            set
            {
                Model.UserCls = value;
            }
        }

        [HtmlAttributeName("userClsAsString")]
        public string UserClsAsString
        {
            get
            {
                // Extracts the string variant of UserCls.
                return ((Union)Model.UserCls).As<string>();
            }
            set
            {
                Model.UserCls = value;
            }
        }

        /// <summary>
        /// Returns the string variant of Model.ViewModel. It is shared with viewModelModel and a
        /// nested viewModel helper, and the last assignment wins.
        /// </summary>
        [HtmlAttributeName("viewModel")]
        public string ViewModel
        {
            get
            {
                return ((Union)Model.ViewModel).As<string>();
            }
            set
            {
                Model.ViewModel = value;
            }
        }

        [HtmlAttributeName("viewModelModel")]
        public AppViewModel ViewModelModel
        {
            get
            {
                // Reads Model.ViewModel as an AppViewModel through Union.As.
                return ((Union)Model.ViewModel).As<AppViewModel>();
            }
            set
            {
                Model.ViewModel = value;
            }
        }

        /// <summary>
        /// Bound as "weight". A nullable double, so reading it unset throws.
        /// </summary>
        public double Weight
        {
            get
            {
                double? value = Model.Weight;
                if (!value.HasValue)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set
            {
                Model.Weight = value;
            }
        }

        /// <summary>
        /// Bound as "width" and holds a number or a string. WidthAsString reads the string variant
        /// of the same field.
        /// </summary>
        public Union<double, string> Width
        {
            get
            {
                return Model.Width;
            }
            set
            {
                Model.Width = value;
            }
        }

        [HtmlAttributeName("widthAsString")]
        public string WidthAsString
        {
            get
            {
                // Extracts the string variant of Width.
                return ((Union)Model.Width).As<string>();
            }
            set
            {
                Model.Width = value;
            }
        }

        /// <summary>
        /// ZIndexManager pass-through, also set by a nested zIndexManager helper.
        /// </summary>
        [HtmlAttributeName("zIndexManager")]
        public ZIndexManager ZIndexManager
        {
            get
            {
                return Model.ZIndexManager;
            }
            set
            {
                Model.ZIndexManager = value;
            }
        }

        /// <summary>
        /// Container pass-through, also set by a nested zIndexParent helper.
        /// </summary>
        [HtmlAttributeName("zIndexParent")]
        public Container ZIndexParent
        {
            get
            {
                return Model.ZIndexParent;
            }
            set
            {
                Model.ZIndexParent = value;
            }
        }

        /// <summary>
        /// An explicit interface auto-property, so it is reachable only through
        /// IExtComponentProvider. This class stores the flag but never reads it itself.
        /// </summary>
        bool IExtComponentProvider.IsNested { get; set; }

        /// <summary>
        /// Returns the same Model instance that every property and SetChildModel has been writing,
        /// so callers see all settings applied up to the moment of the call.
        /// </summary>
        IExtComponent IExtComponentProvider.GetComponent()
        {
            return Model;
        }
    }
}
