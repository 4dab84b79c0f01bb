/*
 * Maps the attributes and nested child helpers of a field-container tag onto a
 * GarsaVel.FieldContainer model, adding label, error display and event members to what
 * ContainerTagHelper already binds. Every property passes straight through to the inherited Model,
 * so values live only on the model object. Children arrive through SetChildModel, which claims the
 * listener and direct-event collections and the active-errors template before deferring to the
 * container's own handling. The class is abstract and generic, so a tag helper for any model
 * derived from FieldContainer can reuse these bindings.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class FieldContainerTagHelper<TModel> : ContainerTagHelper<TModel>
        where TModel: global::GarsaVel.FieldContainer, new()
    {
        /// <summary>
        /// The context is only forwarded; this class keeps no fields of its own.
        /// </summary>
        protected FieldContainerTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// Has no HtmlAttributeName, so it binds by default as listeners. A nested listener
        /// collection passed through SetChildModel writes the same Model.Listeners, so the later
        /// assignment wins.
        /// </summary>
        public global::GarsaVel.FieldContainerListenerCollection Listeners
        {
            get
            {
                return Model.Listeners;
            }
            set
            {
                Model.Listeners = value;
            }
        }

        /// <summary>
        /// Stored on Model.DirectEvents, which SetChildModel also assigns when a nested
        /// direct-event collection arrives.
        /// </summary>
        [HtmlAttributeName("directEvents")]
        public global::GarsaVel.FieldContainerDirectEventCollection DirectEvents
        {
            get
            {
                return Model.DirectEvents;
            }
            set
            {
                Model.DirectEvents = value;
            }
        }

        /// <summary>
        /// Tests the child's model by type for the two event collections, then tests the helper
        /// itself for the active-errors template. The first match assigns and returns, so the base
        /// container never sees these children. A null child makes childModel null through the
        /// null-conditional, every test then fails, and the null goes to the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            // Matching on the model type rather than the helper type means any helper whose Model
            // is this collection is accepted.
            if (childModel is global::GarsaVel.FieldContainerListenerCollection listeners)
            {
                Model.Listeners = listeners;
                return;
            }

            if (childModel is global::GarsaVel.FieldContainerDirectEventCollection directEvents)
            {
                Model.DirectEvents = directEvents;
                return;
            }

            // The template helper is recognised by its own type and its Value is copied, unlike
            // the collections above, which are taken from Model.
            if (child is FieldContainerActiveErrorsTplPropertyTagHelper _activeErrorsTpl)
            {
                Model.ActiveErrorsTpl = _activeErrorsTpl.Value;
                return;
            }

            // Everything not claimed above, including listener collections of other types, falls
            // through to ContainerTagHelper.
            base.SetChildModel(child);
        }
    
        [HtmlAttributeName("activeError")]
        public string ActiveError
        {
            get
            {
                return Model.ActiveError;
            }
            set
            {
                Model.ActiveError = value;
            }
        }

        /// <summary>
        /// A union of string, string array and XTemplate. The AsString twin below writes the same
        /// field, so only the last assignment survives.
        /// </summary>
        [HtmlAttributeName("activeErrorsTpl")]
        public Union<string, string[], XTemplate> ActiveErrorsTpl
        {
            get
            {
                return Model.ActiveErrorsTpl;
            }
            set
            {
                Model.ActiveErrorsTpl = value;
            }
        }

        /// <summary>
        /// Reads the stored union back through As&lt;string&gt;(), whichever member type was
        /// assigned.
        /// </summary>
        [HtmlAttributeName("activeErrorsTplAsString")]
        public string ActiveErrorsTplAsString
        {
            get
            {
                return Model.ActiveErrorsTpl.As<string>();
            }
            set
            {
                Model.ActiveErrorsTpl = value;
            }
        }

        [HtmlAttributeName("ariaErrorText")]
        public string AriaErrorText
        {
            get
            {
                return Model.AriaErrorText;
            }
            set
            {
                Model.AriaErrorText = value;
            }
        }

        [HtmlAttributeName("ariaHelp")]
        public string AriaHelp
        {
            get
            {
                return Model.AriaHelp;
            }
            set
            {
                Model.AriaHelp = value;
            }
        }

        /// <summary>
        /// Like every bool and double member here, the getter unwraps a nullable model field and
        /// throws NoValueException if the attribute was never set, so an unset value is kept apart
        /// from false or zero.
        /// </summary>
        [HtmlAttributeName("autoFitErrors")]
        public bool AutoFitErrors
        {
            get
            {
                return Model.AutoFitErrors ?? throw new NoValueException();
            }
            set
            {
                Model.AutoFitErrors = value;
            }
        }

        [HtmlAttributeName("baseBodyCls")]
        public string BaseBodyCls
        {
            get
            {
                return Model.BaseBodyCls;
            }
            set
            {
                Model.BaseBodyCls = value;
            }
        }

        [HtmlAttributeName("combineErrors")]
        public bool CombineErrors
        {
            get
            {
                return Model.CombineErrors ?? throw new NoValueException();
            }
            set
            {
                Model.CombineErrors = value;
            }
        }

        /// <summary>
        /// CombineLabels and CombineErrors are independent nullable flags; setting one leaves the
        /// other unset, and reading that one throws.
        /// </summary>
        [HtmlAttributeName("combineLabels")]
        public bool CombineLabels
        {
            get
            {
                return Model.CombineLabels ?? throw new NoValueException();
            }
            set
            {
                Model.CombineLabels = value;
            }
        }

        [HtmlAttributeName("errorMsgCls")]
        public string ErrorMsgCls
        {
            get
            {
                return Model.ErrorMsgCls;
            }
            set
            {
                Model.ErrorMsgCls = value;
            }
        }

        [HtmlAttributeName("fieldBodyCls")]
        public string FieldBodyCls
        {
            get
            {
                return Model.FieldBodyCls;
            }
            set
            {
                Model.FieldBodyCls = value;
            }
        }

        /// <summary>
        /// Accepts any ILabelable as defaults for the contained fields. Because the type is not
        /// string, Razor takes the attribute value as a C# expression rather than as literal text.
        /// </summary>
        [HtmlAttributeName("fieldDefaults")]
        public global::GarsaVel.ILabelable FieldDefaults
        {
            get
            {
                return Model.FieldDefaults;
            }
            set
            {
                Model.FieldDefaults = value;
            }
        }

        [HtmlAttributeName("fieldLabel")]
        public string FieldLabel
        {
            get
            {
                return Model.FieldLabel;
            }
            set
            {
                Model.FieldLabel = value;
            }
        }

        [HtmlAttributeName("formItemCls")]
        public string FormItemCls
        {
            get
            {
                return Model.FormItemCls;
            }
            set
            {
                Model.FormItemCls = value;
            }
        }

        [HtmlAttributeName("hideEmptyLabel")]
        public bool HideEmptyLabel
        {
            get
            {
                return Model.HideEmptyLabel ?? throw new NoValueException();
            }
            set
            {
                Model.HideEmptyLabel = value;
            }
        }

        [HtmlAttributeName("hideLabel")]
        public bool HideLabel
        {
            get
            {
                return Model.HideLabel ?? throw new NoValueException();
            }
            set
            {
                Model.HideLabel = value;
            }
        }

        [HtmlAttributeName("invalidCls")]
        public string InvalidCls
        {
            get
            {
                return Model.InvalidCls;
            }
            set
            {
                Model.InvalidCls = value;
            }
        }

        [HtmlAttributeName("isFieldLabelable")]
        public bool IsFieldLabelable
        {
            get
            {
                return Model.IsFieldLabelable ?? throw new NoValueException();
            }
            set
            {
                Model.IsFieldLabelable = value;
            }
        }

        [HtmlAttributeName("labelAlign")]
        public string LabelAlign
        {
            get
            {
                return Model.LabelAlign;
            }
            set
            {
                Model.LabelAlign = value;
            }
        }

        [HtmlAttributeName("labelCls")]
        public string LabelCls
        {
            get
            {
                return Model.LabelCls;
            }
            set
            {
                Model.LabelCls = value;
            }
        }

        [HtmlAttributeName("labelClsExtra")]
        public string LabelClsExtra
        {
            get
            {
                return Model.LabelClsExtra;
            }
            set
            {
                Model.LabelClsExtra = value;
            }
        }

        [HtmlAttributeName("labelConnector")]
        public string LabelConnector
        {
            get
            {
                return Model.LabelConnector;
            }
            set
            {
                Model.LabelConnector = value;
            }
        }

        /// <summary>
        /// LabelPad and LabelWidth are doubles, so Razor evaluates the attribute text as a C#
        /// expression; for example, labelWidth=120 yields 120.0 on the model.
        /// </summary>
        [HtmlAttributeName("labelPad")]
        public double LabelPad
        {
            get
            {
                return Model.LabelPad ?? throw new NoValueException();
            }
            set
            {
                Model.LabelPad = value;
            }
        }

        [HtmlAttributeName("labelSeparator")]
        public string LabelSeparator
        {
            get
            {
                return Model.LabelSeparator;
            }
            set
            {
                Model.LabelSeparator = value;
            }
        }

        [HtmlAttributeName("labelStyle")]
        public string LabelStyle
        {
            get
            {
                return Model.LabelStyle;
            }
            set
            {
                Model.LabelStyle = value;
            }
        }

        [HtmlAttributeName("labelWidth")]
        public double LabelWidth
        {
            get
            {
                return Model.LabelWidth ?? throw new NoValueException();
            }
            set
            {
                Model.LabelWidth = value;
            }
        }

        [HtmlAttributeName("msgTarget")]
        public string MsgTarget
        {
            get
            {
                return Model.MsgTarget;
            }
            set
            {
                Model.MsgTarget = value;
            }
        }

        /// <summary>
        /// Like every property here, this reads and writes the model at the moment of the call, so
        /// changing one property has no cached copy to bring up to date.
        /// </summary>
        [HtmlAttributeName("preventMark")]
        public bool PreventMark
        {
            get
            {
                return Model.PreventMark ?? throw new NoValueException();
            }
            set
            {
                Model.PreventMark = value;
            }
        }

    }
}
