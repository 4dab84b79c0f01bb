/*
 * Models the client flash component as a Component subclass with the xtype flash. It uses its own
 * listener and direct-event collections, exposed as typed Listeners and DirectEvents properties
 * that cast what IObservable holds. Its configs cover the embedded element, background colour,
 * install option, attribute, parameter and variable maps, version string, movie size, source URL
 * and window mode. Every config pairs a backing field with its lower-camel client name for
 * InvokeGetter and InvokeSetter.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.flash.Component.
    /// </summary>
    public partial class FlashComponent : Component
    {
        public const string TAG = "ext-flashComponent";

        public FlashComponent()
        {
        }

        protected internal FlashComponent(FlashComponent src) : base(src)
        {
        }

        public override object Clone()
        {
            return new FlashComponent(this);
        }

        public override string ClassName
        {
            get { return "Ext.flash.Component"; }
        }

        public override string XType
        {
            get { return "flash"; }
        }

        public virtual new FlashComponentListenerCollection Listeners
        {
            // This is an explicit cast: if IObservable holds a collection of another type, it
            // throws InvalidCastException.
            get { return (FlashComponentListenerCollection)((IObservable)this).Listeners; }
            set { ((IObservable)this).Listeners = value; }
        }

        protected override ListenerCollection InitListeners()
        {
            // Supplies the FlashComponentListenerCollection type that the Listeners cast expects.
            return new FlashComponentListenerCollection();
        }

        public virtual new FlashComponentDirectEventCollection DirectEvents
        {
            // Uses the same cast pattern as Listeners, applied to the direct-event collection that
            // InitDirectEvents supplies.
            get { return (FlashComponentDirectEventCollection)((IObservable)this).DirectEvents; }
            set { ((IObservable)this).DirectEvents = value; }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new FlashComponentDirectEventCollection();
        }

        /// <summary>
        /// Typed as an Element model rather than a string, unlike Url, which carries the movie
        /// location as text.
        /// </summary>
        private Element _swf;

        public virtual Element Swf
        {
            get { return this.InvokeGetter<Element>("swf", false, _swf); }
            set { _swf = this.InvokeSetter<Element>("swf", false, _swf, value); }
        }

        private string _backgroundColor;

        public virtual string BackgroundColor
        {
            get { return this.InvokeGetter<string>("backgroundColor", false, _backgroundColor); }
            set { _backgroundColor = this.InvokeSetter<string>("backgroundColor", false, _backgroundColor, value); }
        }

        /// <summary>
        /// A nullable flag that starts as null until a setter runs.
        /// </summary>
        private bool? _expressInstall;

        public virtual bool? ExpressInstall
        {
            get { return this.InvokeGetter<bool?>("expressInstall", false, _expressInstall); }
            set { _expressInstall = this.InvokeSetter<bool?>("expressInstall", false, _expressInstall, value); }
        }

        /// <summary>
        /// FlashAttributes, FlashParams and FlashVars are three separate string-valued JsObject
        /// maps, each sent under its own client name.
        /// </summary>
        private JsObject<string> _flashAttributes;

        public virtual JsObject<string> FlashAttributes
        {
            get { return this.InvokeGetter<JsObject<string>>("flashAttributes", false, _flashAttributes); }
            set { _flashAttributes = this.InvokeSetter<JsObject<string>>("flashAttributes", false, _flashAttributes, value); }
        }

        private JsObject<string> _flashParams;

        public virtual JsObject<string> FlashParams
        {
            get { return this.InvokeGetter<JsObject<string>>("flashParams", false, _flashParams); }
            set { _flashParams = this.InvokeSetter<JsObject<string>>("flashParams", false, _flashParams, value); }
        }

        private JsObject<string> _flashVars;

        public virtual JsObject<string> FlashVars
        {
            get { return this.InvokeGetter<JsObject<string>>("flashVars", false, _flashVars); }
            set { _flashVars = this.InvokeSetter<JsObject<string>>("flashVars", false, _flashVars, value); }
        }

        /// <summary>
        /// Kept as a string, so a dotted version number is passed through as text and is not parsed
        /// here.
        /// </summary>
        private string _flashVersion;

        public virtual string FlashVersion
        {
            get { return this.InvokeGetter<string>("flashVersion", false, _flashVersion); }
            set { _flashVersion = this.InvokeSetter<string>("flashVersion", false, _flashVersion, value); }
        }

        /// <summary>
        /// A Union of string and double, so the height can be a number such as 300 or a string such
        /// as "100%". This class does not choose between the two forms.
        /// </summary>
        private Union<string, double> _swfHeight;

        public virtual Union<string, double> SwfHeight
        {
            get { return this.InvokeGetter<Union<string, double>>("swfHeight", false, _swfHeight); }
            set { _swfHeight = this.InvokeSetter<Union<string, double>>("swfHeight", false, _swfHeight, value); }
        }

        /// <summary>
        /// Uses the same Union typing as SwfHeight, so width and height can mix forms, with one
        /// numeric and the other text.
        /// </summary>
        private Union<string, double> _swfWidth;

        public virtual Union<string, double> SwfWidth
        {
            get { return this.InvokeGetter<Union<string, double>>("swfWidth", false, _swfWidth); }
            set { _swfWidth = this.InvokeSetter<Union<string, double>>("swfWidth", false, _swfWidth, value); }
        }

        private string _url;

        public virtual string Url
        {
            get { return this.InvokeGetter<string>("url", false, _url); }
            set { _url = this.InvokeSetter<string>("url", false, _url, value); }
        }

        /// <summary>
        /// A plain string with no list of allowed modes in this class. Any text is handed to
        /// InvokeSetter.
        /// </summary>
        private string _wmode;

        public virtual string Wmode
        {
            get { return this.InvokeGetter<string>("wmode", false, _wmode); }
            set { _wmode = this.InvokeSetter<string>("wmode", false, _wmode, value); }
        }
    }
}
