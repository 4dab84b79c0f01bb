using System;
using System.Collections.Generic;
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// This is a specialized version of tooltip that automatically finds DOM nodes with certain attributes on them and doesn&apos;t
    /// have an attached View object to bind it to like a normal {@link Ext.tip.ToolTip tooltip}.
    /// 
    /// By default, it will find DOM nodes with a QTip attribute, DefaultTip, QTitle and other related attribute
    /// configurations. The targets for finding these QTips on the DOM table are `.x-form-item` and `.x-form-field`.
    /// To change the `QTips` for an existing element that can afford DOM attribute updates:&lt;p>
    /// var t = Ext.fly(&apos;element-id&apos;);
    /// t.dom.qtip = &apos;Info text&apos;;
    /// t.dom.qtitle = &apos;Tutorials&apos;;
    /// Ext.QuickTips.getQuickTip().update();
    /// 
    /// You can also achieve the same result using the configuration properties by doing:&lt;p>
    /// t.set({ qtip: &apos;Something went wrong&apos;, qtitle: &apos;Error Report&apos; });
    /// Ext.QuickTips.getQuickTip().update();
    /// 
    /// To enable buffering across all instantiated quick tips in an application, override the buffer config
    /// variable on the prototype of the QuickTip class: `Ext.tip.QuickTip.prototype.buffer = 20;`
    /// 
    /// Alternatively, you can change the buffer on a specific QuickTip instance by doing `myTipInstance.buffer = 20;`
    /// </summary>
    public class QuickTip : ToolTip
    {
        public override string ClassName
        {
            get { return "Ext.tip.QuickTip"; }
        }

        public override string XType
        {
            get { return "quicktip"; }
        }

        public QuickTip()
        {
            // CheckNestedDelegates, ShrinkWrapDock and Title are inherited options, overridden
            // here for quick tips. Title is the HTML entity for a non-breaking space, not an empty
            // string.
            this.SuspendBinding();
            this.CheckNestedDelegates = true;
            this.ShrinkWrapDock = true;
            this.Title = "&#160;";
            this.InterceptTitles = false;
            this.ResumeBinding(true);
        }

        protected internal QuickTip(QuickTip src) : base(src)
        {
            // Only the three options declared in this class are copied. The inherited ones,
            // including the defaults set above, are left to base(src).
            this.SuspendBinding();
            this.InterceptTitles = src.InterceptTitles;
            this.Target = src.Target;
            this.Text = src.Text;
            ResumeBinding(true);
        }

        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (var item in base.GetNestedComponents())
            {
                yield return item;
            }

            // Target is yielded as stored: a string, an arbitrary object or an Element. Entries
            // from this sequence therefore need not be components.
            yield return Target;
        }

        public override object Clone()
        {
            return new QuickTip(this);
        }
        
        /// <summary>
        /// Not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public virtual Union<string, DomHelperModel> Html { get; set; }

        private bool? _interceptTitles;

        /// <summary>
        /// True to automatically use the element&apos;s DOM title value if available.
        /// </summary>
        public virtual bool? InterceptTitles
        {
            // Plain setter with the false flag; no script setter method is named.
            get { return InvokeGetter("interceptTitles", false, _interceptTitles); }
            set { _interceptTitles = InvokeSetter("interceptTitles", false, _interceptTitles, value); }
        }

        private Union<string, object, Element> _target;

        /// <summary>
        /// The Element on which the tip must be shown. 
        /// </summary>
        public virtual Union<string, object, Element> Target
        {
            get { return InvokeGetter("target", false, _target); }
            set { _target = InvokeSetter("target", false, _target, value); }
        }

        private Union<string, DomHelperModel> _text;

        /// <summary>
        /// Configures the main content of this tip. This is treated as an HTML DomHelper spec.
        /// </summary>
        public virtual Union<string, DomHelperModel> Text
        {
            // Holds either a string or a DomHelper spec. Html is marked obsolete with error set to
            // true, so any reference to it fails to compile, and content goes through Text
            // instead.
            get { return InvokeGetter("text", false, _text); }
            set { _text = InvokeSetter("text", false, _text, value); }
        }

        
        /// <summary>
        /// Template method which should be implemented in a subclass to allow or disallow showing of the ToolTip in response to target mouse events.
        /// 
        /// Return true to allow the tip to be shown, or false to cancel the show.
        /// </summary>
        public void BeforeShow()
        {
            InvokeMethod("beforeShow");
        }

        
        /// <summary>
        /// Cancel an active show. Used to turn off the show timer from anywhere within the ToolTip/QuickTip class tree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]    
        public void CancelShow(Union<string, object, Element> el)
        {
            // This overload is hidden from the editor. The typed overloads below send the same
            // cancelShow call with a string, an object or an Element.
            InvokeMethod("cancelShow", el);
        }

        /// <summary>
        /// Cancel an active show. Used to turn off the show timer from anywhere within the ToolTip/QuickTip class tree.
        /// </summary>
        public void CancelShow(string el)
        {
            InvokeMethod("cancelShow", el);
        }

        /// <summary>
        /// Cancel an active show. Used to turn off the show timer from anywhere within the ToolTip/QuickTip class tree.
        /// </summary>
        public void CancelShow(object el)
        {
            InvokeMethod("cancelShow", el);
        }

        /// <summary>
        /// Cancel an active show. Used to turn off the show timer from anywhere within the ToolTip/QuickTip class tree.
        /// </summary>
        public void CancelShow(Element el)
        {
            InvokeMethod("cancelShow", el);
        }


        public void Hide()
        {
            InvokeMethod("hide");
        }

        public void Register(QuickTip config)
        {
            // The config is a whole QuickTip instance, sent as the single argument of the script
            // register call.
            InvokeMethod("register", config);
        }
        

        /// <summary>
        /// Removes this quick tip from its element and destroys it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]    
        public void Unregister(Union<string, object, Element> el)
        {
            // This overload is hidden from the editor. The typed overloads below send the same
            // unregister call with a string, an object or an Element.
            InvokeMethod("unregister", el);
        }

        /// <summary>
        /// Removes this quick tip from its element and destroys it.
        /// </summary>
        public void Unregister(string el)
        {
            InvokeMethod("unregister", el);
        }

        /// <summary>
        /// Removes this quick tip from its element and destroys it.
        /// </summary>
        public void Unregister(object el)
        {
            InvokeMethod("unregister", el);
        }

        /// <summary>
        /// Removes this quick tip from its element and destroys it.
        /// </summary>
        public void Unregister(Element el)
        {
            InvokeMethod("unregister", el);
        }
    }
}
