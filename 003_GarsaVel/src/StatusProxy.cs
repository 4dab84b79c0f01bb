using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// A specialized drag proxy that supports a drop status icon, Ext.Layer styles and auto-repair.<para>This is the default drag proxy used by all drag sources, under normal circumstances you will not need to create one manually.</para>
    /// </summary>
    public class StatusProxy : Component
    {
        /// <summary>
        /// Both class names stay null until set; the documented defaults apply on the client only
        /// when nothing is sent.
        /// </summary>
        private string _dropAllowed;
        private string _dropNotAllowed;

        /// <summary>
        /// Derives from Component, so general component settings are copied by the base copy
        /// constructor before the two fields below.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.dd.StatusProxy"; }
        }

        /// <summary>
        /// 
        /// </summary>
        public StatusProxy() { }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="src">The source</param>
        protected internal StatusProxy(StatusProxy src)
            : base(src)
        {
            // Suspended so the two copied class names are not each sent as a change during
            // cloning.
            this.SuspendBinding();

            this.DropAllowed = src.DropAllowed;
            this.DropNotAllowed = src.DropNotAllowed;

            // Resumed only after both class names are copied.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // Goes through the copy constructor so the Component settings and the drop class names
            // are both carried over.
            return new StatusProxy(this);
        }

        /// <summary>
        /// <para>Defaults to: "x-dd-drop-ok"</para>
        /// <para>The CSS class to apply to the status element when drop is allowed (uses built-in Ext.baseCSSPrefix+'dd-drop-ok')</para>
        /// </summary>
        public virtual string DropAllowed
        {
            // The getter goes through the binding layer, unlike ScrollManager, which reads its
            // fields directly.
            get { return this.InvokeGetter<string>("dropAllowed", false, _dropAllowed); }
            set { _dropAllowed = this.InvokeSetter<string>("dropAllowed", false, _dropAllowed, value); }
        }

        /// <summary>
        /// <para>Defaults to: "x-dd-drop-nodrop"</para>
        /// <para>The CSS class to apply to the status element when drop is not allowed (uses built-in Ext.baseCSSPrefix+'dd-drop-nodrop')</para>
        /// </summary>
        public virtual string DropNotAllowed
        {
            get { return this.InvokeGetter<string>("dropNotAllowed", false, _dropNotAllowed); }
            set { _dropNotAllowed = this.InvokeSetter<string>("dropNotAllowed", false, _dropNotAllowed, value); }
        }

        /// <summary>
        /// Create a new StatusProxy
        /// </summary>
        /// <param name="config"></param>
        public void Constructor(StatusProxy config) { this.InvokeMethod("constructor", new object[] { config }); }

        /// <summary>
        /// Create a new StatusProxy
        /// </summary>
        public void Constructor() { this.InvokeMethod("constructor", new object[0]); }

        /// <summary>
        /// Hides the proxy
        /// </summary>
        public void Hide(bool clear) { this.InvokeMethod("hide", new object[] { clear }); }

        /// <summary>
        /// <para>Attempts to hide the owner ((Ext.dd.DDSource)) proxy object as well as the status element.  This method is used internally and normally should not need to be called.</para>
        /// </summary>
        /// <param name="xy">The new proxy XY position</param>
        /// <param name="callback">The function to call after the repair is complete</param>
        /// <param name="scope">The scope (this object) for the callback function</param>
        public void Repair(double[] xy, JsFunction callback, object scope) { this.InvokeMethod("repair", new object[] { xy, callback, scope }); }

        /// <summary>
        /// <para>Resets the status indicator to the default status. Usually called after a successful drop operation</para>
        /// </summary>
        /// <param name="clearGhost"></param>
        public void Reset(bool clearGhost) { this.InvokeMethod("reset", new object[] { clearGhost }); }

        /// <summary>
        /// <para>Sets the status of the proxy element.  Use this to provide feedback about the current state of the drag operation.</para>
        /// </summary>
        /// <param name="cssClass"></param>
        public void SetStatus(string cssClass) { this.InvokeMethod("setStatus", new object[] { cssClass }); }

        /// <summary>
        /// <para>Resets the status indicator and hides the proxy.  This method is used internally when a drag operation stops and normally should not need to be called.</para>
        /// </summary>
        public void Stop() { this.InvokeMethod("stop", new object[0]); }

        /// <summary>
        /// <para>Force the {@link #el} to sync it's shadow and shim with the {@link #ghost}</para>
        /// </summary>
        public void Sync() { this.InvokeMethod("sync", new object[0]); }

        /// <summary>
        /// <para>Update the HTML content of the status element.</para>
        /// </summary>
        /// <param name="html">The new HTML</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Update(Union<string, object> html) { this.InvokeMethod("update", new object[] { html }); }

        /// <summary>
        /// <para>Update the HTML content of the status element.</para>
        /// </summary>
        /// <param name="html">The new HTML</param>
        public void Update(string html) { this.InvokeMethod("update", new object[] { html }); }

        /// <summary>
        /// <para>Update the HTML content of the status element.</para>
        /// </summary>
        /// <param name="html">The new HTML</param>
        public void Update(object html) { this.InvokeMethod("update", new object[] { html }); }
    }
}
