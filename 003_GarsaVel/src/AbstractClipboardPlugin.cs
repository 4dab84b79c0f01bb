namespace GarsaVel
{
    using System;

    using GarsaVel.Core;
    
    /// <summary>
    /// Base model for the client clipboard plugins. It holds the clipboard source, the shared
    /// memory buffer and the system clipboard name.
    /// </summary>
    public class AbstractClipboardPlugin : AbstractPlugin
    {
        private object _formats;
        private Union<string, string[]> _memory;
        private Union<string, string[]> _source;
        private string _systemValue;

        public override string ClassName
        {
            get { return "Ext.plugin.AbstractClipboard"; }
        }

        public AbstractClipboardPlugin()
        {
            // With source "system" and system "text", every clipboard built with the defaults uses
            // the same system name. They will cross-link unless SystemValue is changed.
            this.SuspendBinding();
            this.Source = "system";
            this.SystemValue = "text";
            this.ResumeBinding();
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="src">Source instance.</param>
        protected internal AbstractClipboardPlugin(AbstractClipboardPlugin src) : base(src)
        {
            this.SuspendBinding();
            // Formats is protected but is still copied, so subclasses keep their format mapping in
            // a clone.
            this.Formats = src.Formats;
            // Memory and Source are reference unions and are assigned by reference here, not
            // duplicated.
            this.Memory = src.Memory;
            this.Source = src.Source;
            this.SystemValue = src.SystemValue;
            this.ResumeBinding();
        }

        /// <summary>
        /// Deep Cloning method. Use the copy constructor, duplicate all collection objects, don't need to handle .Listener and .DirectEvents objects. 
        /// </summary>
        /// <returns>The copy of instance.</returns>
        public override object Clone()
        {
            return new AbstractClipboardPlugin(this);
        }

        /// <summary>
        /// A mapping of support clipboard formats.
        /// </summary>
        protected virtual object Formats
        {
            get { return this.InvokeGetter("formats", true, _formats); }
            set { _formats = this.InvokeSetterFn("formats", "setFormats", _formats, value); }
        }

        /// <summary>
        /// The name of the memory property or an object representing the memory buffer. Use null if the clipboard should not be cross-linked with another clipboard. If set to a string, that property of Ext.global is used to share clipboard between the clipboards with same memory property. If set to an object, that object is used as a memory buffer (evaluated as memory: {} ).
        /// </summary>
        public virtual Union<string, string[]> Memory
        {
            get { return this.InvokeGetter("memory", true, _memory); }
            set { _memory = this.InvokeSetterFn("memory", "setMemory", _memory, value); }
        }

        /// <summary>
        /// A single string specifying how data is read or an array of strings with the mechanisms to read or write data. Reading is attempted in the order given and writing is performed by all except the last mechanism.
        /// </summary>
        public virtual Union<string, string[]> Source
        {
            get { return this.InvokeGetter("source", true, _source); }
            set { _source = this.InvokeSetterFn("source", "setSource", _source, value); }
        }

        /// <summary>
        /// The name of this clipboard when using as a system clipboard (see config: source). Having this value be different across multiple clipboards will allow them to avoid cross-linking unless that is the intended behavior.
        /// </summary>
        public virtual string SystemValue
        {
            // The client config key is "system", not "systemValue". Both the getter and the setter
            // must keep that key for the value to reach the browser.
            get { return this.InvokeGetter("system", true, _systemValue); }
            set { _systemValue = this.InvokeSetterFn("system", "setSystem", _systemValue, value); }
        }

        /// <summary>
        /// Has an empty body, so calling it sends nothing to the client.
        /// </summary>
        public void PutTextData(object data, string format)
        {
        }
    }
}
