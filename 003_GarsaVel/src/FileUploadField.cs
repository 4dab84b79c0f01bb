/*
 * Describes a file-picker form field as a server-side object that maps onto the
 * Ext.form.field.File client class with xtype filefield. Each property keeps its value in a
 * private field but reads and writes it through InvokeGetter and InvokeSetter, keyed by the
 * client-side config name. The default constructor fills in the starting values between
 * SuspendBinding and ResumeBinding(true). Clone runs the copy constructor, and listeners and
 * direct events use file-field-specific collections created by the Init overrides. Two inherited
 * TextField methods are hidden by members that fail to compile when called directly.
 */
namespace GarsaVel
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using GarsaVel;
    
    public partial class FileUploadField : TextField
    {
        // note: defaultValue for accept is <not specified>, for buttonMargin is 3, for buttonOnly is false, for buttonText is 'Browse...', for clearOnSubmit is true, for editable is false, for emptyText is 'undefined', for readOnly is true, for submitValue is false
    
        #region Public Properties

        public override string ClassName
        {
            get
            {
                return "Ext.form.field.File";
            }
        }

        public override string XType
        {
            get
            {
                return "filefield";
            }
        }

        public FileUploadField()
        {
            this.SuspendBinding();
            
            // Every default is assigned after SuspendBinding and before ResumeBinding(true); a
            // default added after ResumeBinding would fall outside that bracket. ButtonMargin is a
            // double?, so the 3 below is stored as 3.0.
            this.Editable = (false);
            this.EmptyText = ("undefined");
            this.ReadOnly = (true);
            this.SubmitValue = (false);
            
            this.ButtonMargin = (3);
            this.ButtonOnly = (false);
            this.ButtonText = ("Browse...");
            this.ClearOnSubmit = (true);
                
            this.ResumeBinding(true);
        }

        /// <param name="src"></param>
        protected internal FileUploadField(FileUploadField src) : base(src)
        {
            // Accept and the button-related values are read from src through its getters and
            // written through this instance's setters, inside the same
            // SuspendBinding/ResumeBinding(true) bracket as the default constructor. Values not
            // assigned here, such as Editable or EmptyText, keep whatever base(src) set.
            this.SuspendBinding();
            Accept = src.Accept;
            this.Button = src.Button;
            this.ButtonConfig = src.ButtonConfig;
            this.ButtonMargin = src.ButtonMargin;
            this.ButtonOnly = src.ButtonOnly;
            this.ButtonText = src.ButtonText;
            this.ClearOnSubmit = src.ClearOnSubmit;
            this.FileInputEl = src.FileInputEl;
            this.ResumeBinding(true);
        }

        protected override IEnumerable<object> GetNestedComponents()
        {
            // Yields the base class's nested components first, then ButtonConfig, then Button.
            // Because this is an iterator, both getters run again on each enumeration, not when
            // the method is called.
            foreach (var nested in base.GetNestedComponents())
            {
                yield return nested;
            }
            yield return this.ButtonConfig;
            yield return this.Button;
        }

        public override object Clone()
        {
            // Delegates to the copy constructor, so a property added to this class is cloned only
            // if it is also copied there.
            return new FileUploadField(this);
        }

        #endregion

        #region Listeners

        public virtual FileUploadFieldListenerCollection Listeners
        {
            get
            {
                // The cast through object compiles without a declared conversion. At run time it
                // succeeds only when the stored collection is a FileUploadFieldListenerCollection,
                // the type InitListeners creates; any other type throws InvalidCastException.
                return (FileUploadFieldListenerCollection)(object)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }
        
        
        protected override Core.ListenerCollection InitListeners()
        {
            return new FileUploadFieldListenerCollection();
        }

        #endregion
    
        #region DirectEvents

        public virtual FileUploadFieldDirectEventCollection DirectEvents
        {
            get
            {
                // Same cast pattern as Listeners, paired with InitDirectEvents: a collection of
                // any type other than FileUploadFieldDirectEventCollection throws
                // InvalidCastException here.
                return (FileUploadFieldDirectEventCollection)(object)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }
        
        protected override Core.DirectEventCollection InitDirectEvents()
        {
            return new FileUploadFieldDirectEventCollection();
        }


        #endregion
    
        private Button _button;
    
        public virtual Button Button
        {
            get
            {
                // Button and FileInputEl pass true as the second argument to InvokeGetter and
                // InvokeSetter, while the other properties pass false. Keep the getter and setter
                // of one property on the same flag.
                return this.InvokeGetter<Button>("button", true, _button);
            }
            set
            {
                _button = this.InvokeSetter("button", true, _button, value);
            }
        }

        private Button _buttonConfig;
    
        public virtual Button ButtonConfig
        {
            get
            {
                return this.InvokeGetter<Button>("buttonConfig", false, _buttonConfig);
            }
            set
            {
                _buttonConfig = this.InvokeSetter("buttonConfig", false, _buttonConfig, value);
            }
        }

        private double? _buttonMargin;
    
        public virtual double? ButtonMargin
        {
            get
            {
                return this.InvokeGetter<double?>("buttonMargin", false, _buttonMargin);
            }
            set
            {
                _buttonMargin = this.InvokeSetter("buttonMargin", false, _buttonMargin, value);
            }
        }

        private bool? _buttonOnly;
    
        public virtual bool? ButtonOnly
        {
            get
            {
                return this.InvokeGetter<bool?>("buttonOnly", false, _buttonOnly);
            }
            set
            {
                _buttonOnly = this.InvokeSetter("buttonOnly", false, _buttonOnly, value);
            }
        }

        private string _buttonText;
    
        public virtual string ButtonText
        {
            get
            {
                return this.InvokeGetter<string>("buttonText", false, _buttonText);
            }
            set
            {
                _buttonText = this.InvokeSetter("buttonText", false, _buttonText, value);
            }
        }

        private bool? _clearOnSubmit;
    
        public virtual bool? ClearOnSubmit
        {
            get
            {
                return this.InvokeGetter<bool?>("clearOnSubmit", false, _clearOnSubmit);
            }
            set
            {
                _clearOnSubmit = this.InvokeSetter("clearOnSubmit", false, _clearOnSubmit, value);
            }
        }

        private Element _fileInputEl;
    
        public virtual Element FileInputEl
        {
            get
            {
                return this.InvokeGetter<Element>("fileInputEl", true, _fileInputEl);
            }
            set
            {
                _fileInputEl = this.InvokeSetter("fileInputEl", true, _fileInputEl, value);
            }
        }

        private string _accept;
    
        public virtual string Accept
        {
            get
            {
                return this.InvokeGetter<string>("accept", false, _accept);
            }
            set
            {
                _accept = this.InvokeSetter("accept", false, _accept, value);
            }
        }

        /// <summary>
        /// Forwards getTriggerMarkup through InvokeMethod with no arguments; the method is void, so
        /// nothing from the call comes back to the caller.
        /// </summary>
        public void GetTriggerMarkup()
        {
            this.InvokeMethod("getTriggerMarkup");
        }

        public void IsFileUpload()
        {
            this.InvokeMethod("isFileUpload");
        }

        /// <summary>
        /// With the Obsolete error flag set to true, a direct call on a FileUploadField reference
        /// does not compile. As a new member it only hides TextField.SetEmptyText, so a call
        /// through a TextField reference still reaches the base version.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new TextField SetEmptyText(string value)
        {
            this.InvokeSetterMethod("setEmptyText", "emptyText", value);
            return this;
        }

        /// <summary>
        /// Same hiding rule for SetValue: it returns this typed as FieldBase, and a call through a
        /// FieldBase or TextField reference bypasses this member.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new FieldBase SetValue(object value)
        {
            this.InvokeMethod("setValue", value);
            return this;
        }
    }
}
