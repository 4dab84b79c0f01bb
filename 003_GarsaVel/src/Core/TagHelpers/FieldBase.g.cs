using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Collections.Generic;
using System.Text.Encodings.Web;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class FieldBaseTagHelper<TModel> : ComponentTagHelper<TModel> where TModel : FieldBase, new()
    {
        
        protected FieldBaseTagHelper(IExtCtx extCtx) : 
                base(extCtx)
        {
        }
        
        public FieldBaseListenerCollection Listeners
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
        public FieldBaseDirectEventCollection DirectEvents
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
        
        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel childModel = child?.Model;
            FieldBaseListenerCollection listeners = childModel as FieldBaseListenerCollection;
            if ((listeners != null))
            {
                this.Model.Listeners = listeners;
                return;
            }
            FieldBaseDirectEventCollection directEvents = childModel as FieldBaseDirectEventCollection;
            if ((directEvents != null))
            {
                this.Model.DirectEvents = directEvents;
                return;
            }
            FieldBaseActiveErrorsTplPropertyTagHelper setActiveErrorsTplProperty = child as FieldBaseActiveErrorsTplPropertyTagHelper;
            if ((setActiveErrorsTplProperty != null))
            {
                this.Model.ActiveErrorsTpl = setActiveErrorsTplProperty.Value;
                return;
            }
            base.SetChildModel(child);
        }
        
        [HtmlAttributeName("activeError")]
        public string ActiveError
        {
            get
            {
                return this.Model.ActiveError;
            }
            set
            {
                this.Model.ActiveError = value;
            }
        }
        
        [HtmlAttributeName("activeErrorsTpl")]
        public Union<string, string[], XTemplate> ActiveErrorsTpl
        {
            get
            {
                return this.Model.ActiveErrorsTpl;
            }
            set
            {
                this.Model.ActiveErrorsTpl = value;
            }
        }
        
        [HtmlAttributeName("activeErrorsTplAsString")]
        public string ActiveErrorsTplAsString
        {
            get
            {
                return this.Model.ActiveErrorsTpl.As<string>();
            }
            set
            {
                this.Model.ActiveErrorsTpl = value;
            }
        }
        
        [HtmlAttributeName("ariaErrorText")]
        public string AriaErrorText
        {
            get
            {
                return this.Model.AriaErrorText;
            }
            set
            {
                this.Model.AriaErrorText = value;
            }
        }
        
        [HtmlAttributeName("ariaHelp")]
        public string AriaHelp
        {
            get
            {
                return this.Model.AriaHelp;
            }
            set
            {
                this.Model.AriaHelp = value;
            }
        }
        
        [HtmlAttributeName("autoFitErrors")]
        public bool AutoFitErrors
        {
            get
            {
                bool? t = this.Model.AutoFitErrors;
                if ((t == null))
                {
                    throw new NoValueException();
                }
                return t.GetValueOrDefault();
            }
            set
            {
                this.Model.AutoFitErrors = value;
            }
        }
        
        [HtmlAttributeName("baseBodyCls")]
        public string BaseBodyCls
        {
            get
            {
                return this.Model.BaseBodyCls;
            }
            set
            {
                this.Model.BaseBodyCls = value;
            }
        }
        
        [HtmlAttributeName("checkChangeBuffer")]
        public double CheckChangeBuffer
        {
            get
            {
                double? t = this.Model.CheckChangeBuffer;
                if ((t == null))
                {
                    throw new NoValueException();
                }
                return t.GetValueOrDefault();
            }
            set
            {
                this.Model.CheckChangeBuffer = value;
            }
        }
        
        [HtmlAttributeName("checkChangeEvents")]
        public string[] CheckChangeEvents
        {
            get
            {
                return this.Model.CheckChangeEvents;
            }
            set
            {
                this.Model.CheckChangeEvents = value;
            }
        }
        
        [HtmlAttributeName("dirtyCls")]
        public string DirtyCls
        {
            get
            {
                return this.Model.DirtyCls;
            }
            set
            {
                this.Model.DirtyCls = value;
            }
        }
        
        [HtmlAttributeName("errorMsgCls")]
        public string ErrorMsgCls
        {
            get
            {
                return this.Model.ErrorMsgCls;
            }
            set
            {
                this.Model.ErrorMsgCls = value;
            }
        }
        
        [HtmlAttributeName("fieldBodyCls")]
        public string FieldBodyCls
        {
            get
            {
                return this.Model.FieldBodyCls;
            }
            set
            {
                this.Model.FieldBodyCls = value;
            }
        }
        
        [HtmlAttributeName("fieldCls")]
        public string FieldCls
        {
            get
            {
                return this.Model.FieldCls;
            }
            set
            {
                this.Model.FieldCls = value;
            }
        }
        
        [HtmlAttributeName("fieldLabel")]
        public string FieldLabel
        {
            get
            {
                return this.Model.FieldLabel;
            }
            set
            {
                this.Model.FieldLabel = value;
            }
        }
        
        [HtmlAttributeName("fieldStyle")]
        public Union<string, JsObject<string>, object> FieldStyle
        {
            get
            {
                return this.Model.FieldStyle;
            }
            set
            {
                this.Model.FieldStyle = value;
            }
        }
        
        [HtmlAttributeName("fieldStyleAsString")]
        public string FieldStyleAsString
        {
            get
            {
                return this.Model.FieldStyle.As<string>();
            }
            set
            {
                this.Model.FieldStyle = value;
            }
        }
        
        [HtmlAttributeName("formatText")]
        public string FormatText
        {
            get
            {
                return this.Model.FormatText;
            }
            set
            {
                this.Model.FormatText = value;
            }
        }
        
        [HtmlAttributeName("formItemCls")]
        public string FormItemCls
        {
            get
            {
                return this.Model.FormItemCls;
            }
            set
            {
                this.Model.FormItemCls = value;
            }
        }
        
        [HtmlAttributeName("hideEmptyLabel")]
        public bool HideEmptyLabel
        {
            get
            {
                bool? t = this.Model.HideEmptyLabel;
                if ((t == null))
                {
                    throw new NoValueException();
                }
                return t.GetValueOrDefault();
            }
            set
            {
                this.Model.HideEmptyLabel = value;
            }
        }
        
        [HtmlAttributeName("hideLabel")]
        public bool HideLabel
        {
            get
            {
                bool? t = this.Model.HideLabel;
                if ((t == null))
                {
                    throw new NoValueException();
                }
                return t.GetValueOrDefault();
            }
            set
            {
                this.Model.HideLabel = value;
            }
        }
        
        [HtmlAttributeName("inputId")]
        public string InputId
        {
            get
            {
                return this.Model.InputId;
            }
            set
            {
                this.Model.InputId = value;
            }
        }
        
        [HtmlAttributeName("inputType")]
        public string InputType
        {
            get
            {
                return this.Model.InputType;
            }
            set
            {
                this.Model.InputType = value;
            }
        }
        
        [HtmlAttributeName("invalidCls")]
        public string InvalidCls
        {
            get
            {
                return this.Model.InvalidCls;
            }
            set
            {
                this.Model.InvalidCls = value;
            }
        }
        
        [HtmlAttributeName("invalidText")]
        public string InvalidText
        {
            get
            {
                return this.Model.InvalidText;
            }
            set
            {
                this.Model.InvalidText = value;
            }
        }
        
        [HtmlAttributeName("isFieldLabelable")]
        public bool IsFieldLabelable
        {
            get
            {
                bool? t = this.Model.IsFieldLabelable;
                if ((t == null))
                {
                    throw new NoValueException();
                }
                return t.GetValueOrDefault();
            }
            set
            {
                this.Model.IsFieldLabelable = value;
            }
        }
        
        [HtmlAttributeName("isFormField")]
        public bool IsFormField
        {
            get
            {
                bool? t = this.Model.IsFormField;
                if ((t == null))
                {
                    throw new NoValueException();
                }
                return t.GetValueOrDefault();
            }
            set
            {
                this.Model.IsFormField = value;
            }
        }
        
        [HtmlAttributeName("labelAlign")]
        public string LabelAlign
        {
            get
            {
                return this.Model.LabelAlign;
            }
            set
            {
                this.Model.LabelAlign = value;
            }
        }
        
        [HtmlAttributeName("labelCls")]
        public string LabelCls
        {
            get
            {
                return this.Model.LabelCls;
            }
            set
            {
                this.Model.LabelCls = value;
            }
        }
        
        [HtmlAttributeName("labelClsExtra")]
        public string LabelClsExtra
        {
            get
            {
                return this.Model.LabelClsExtra;
            }
            set
            {
                this.Model.LabelClsExtra = value;
            }
        }
        
        [HtmlAttributeName("labelPad")]
        public double LabelPad
        {
            get
            {
                double? t = this.Model.LabelPad;
                if ((t == null))
                {
                    throw new NoValueException();
                }
                return t.GetValueOrDefault();
            }
            set
            {
                this.Model.LabelPad = value;
            }
        }
        
        [HtmlAttributeName("labelSeparator")]
        public string LabelSeparator
        {
            get
            {
                return this.Model.LabelSeparator;
            }
            set
            {
                this.Model.LabelSeparator = value;
            }
        }
        
        [HtmlAttributeName("labelStyle")]
        public string LabelStyle
        {
            get
            {
                return this.Model.LabelStyle;
            }
            set
            {
                this.Model.LabelStyle = value;
            }
        }
        
        [HtmlAttributeName("labelWidth")]
        public double LabelWidth
        {
            get
            {
                double? t = this.Model.LabelWidth;
                if ((t == null))
                {
                    throw new NoValueException();
                }
                return t.GetValueOrDefault();
            }
            set
            {
                this.Model.LabelWidth = value;
            }
        }
        
        [HtmlAttributeName("msgTarget")]
        public string MsgTarget
        {
            get
            {
                return this.Model.MsgTarget;
            }
            set
            {
                this.Model.MsgTarget = value;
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
        
        [HtmlAttributeName("originalValue")]
        public object OriginalValue
        {
            get
            {
                return this.Model.OriginalValue;
            }
            set
            {
                this.Model.OriginalValue = value;
            }
        }
        
        [HtmlAttributeName("preventMark")]
        public bool PreventMark
        {
            get
            {
                bool? t = this.Model.PreventMark;
                if ((t == null))
                {
                    throw new NoValueException();
                }
                return t.GetValueOrDefault();
            }
            set
            {
                this.Model.PreventMark = value;
            }
        }
        
        [HtmlAttributeName("readOnly")]
        public bool ReadOnly
        {
            get
            {
                bool? t = this.Model.ReadOnly;
                if ((t == null))
                {
                    throw new NoValueException();
                }
                return t.GetValueOrDefault();
            }
            set
            {
                this.Model.ReadOnly = value;
            }
        }
        
        [HtmlAttributeName("readOnlyCls")]
        public string ReadOnlyCls
        {
            get
            {
                return this.Model.ReadOnlyCls;
            }
            set
            {
                this.Model.ReadOnlyCls = value;
            }
        }
        
        [HtmlAttributeName("submitValue")]
        public bool SubmitValue
        {
            get
            {
                bool? t = this.Model.SubmitValue;
                if ((t == null))
                {
                    throw new NoValueException();
                }
                return t.GetValueOrDefault();
            }
            set
            {
                this.Model.SubmitValue = value;
            }
        }
        
        [HtmlAttributeName("validateOnBlur")]
        public bool ValidateOnBlur
        {
            get
            {
                bool? t = this.Model.ValidateOnBlur;
                if ((t == null))
                {
                    throw new NoValueException();
                }
                return t.GetValueOrDefault();
            }
            set
            {
                this.Model.ValidateOnBlur = value;
            }
        }
        
        [HtmlAttributeName("validateOnChange")]
        public bool ValidateOnChange
        {
            get
            {
                bool? t = this.Model.ValidateOnChange;
                if ((t == null))
                {
                    throw new NoValueException();
                }
                return t.GetValueOrDefault();
            }
            set
            {
                this.Model.ValidateOnChange = value;
            }
        }
        
        [HtmlAttributeName("validateOnFocusLeave")]
        public bool ValidateOnFocusLeave
        {
            get
            {
                bool? t = this.Model.ValidateOnFocusLeave;
                if ((t == null))
                {
                    throw new NoValueException();
                }
                return t.GetValueOrDefault();
            }
            set
            {
                this.Model.ValidateOnFocusLeave = value;
            }
        }
        
        public Union<bool, string> Validation
        {
            get
            {
                return this.Model.Validation;
            }
            set
            {
                this.Model.Validation = value;
            }
        }
        
        [HtmlAttributeName("validationAsString")]
        public string ValidationAsString
        {
            get
            {
                return this.Model.Validation.As<string>();
            }
            set
            {
                this.Model.Validation = value;
            }
        }
        
        public object Value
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
        
        [HtmlAttributeName("valuePublishEvent")]
        public Union<string[], string> ValuePublishEvent
        {
            get
            {
                return this.Model.ValuePublishEvent;
            }
            set
            {
                this.Model.ValuePublishEvent = value;
            }
        }
        
        [HtmlAttributeName("valuePublishEventAsString")]
        public string ValuePublishEventAsString
        {
            get
            {
                return this.Model.ValuePublishEvent.As<string>();
            }
            set
            {
                this.Model.ValuePublishEvent = value;
            }
        }
    }
}
