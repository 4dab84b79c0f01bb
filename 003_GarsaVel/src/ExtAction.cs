/*
 * Holds the configuration of an action as nullable properties read and written through the
 * inherited getter and setter helpers. A new action starts with Disabled false, Hidden false and
 * IsAction true, all assigned through the properties. The copy constructor behind Clone reassigns
 * all nine properties from the source. The control methods such as Enable, Hide, SetText and
 * Execute take their arguments, return void and change no property.
 */
using System;

namespace GarsaVel
{
    public class ExtAction : GarsaVel.Core.ExtModel
    {
        private bool? _disabled;
        private GarsaVel.Core.Union<double, string> _glyph;
        private GarsaVel.Core.JsFunction _handler;
        private bool? _hidden;
        private string _iconCls;
        private bool? _isAction;
        private string _itemId;
        private object _scope;
        private string _text;

        /// <summary>
        /// Defaults are assigned through the setters, so Disabled and Hidden pass through
        /// InvokeSetterFn with their set method names while IsAction passes through InvokeSetter.
        /// </summary>
        public ExtAction()
        {
            this.SuspendBinding();

            Disabled = false;
            Hidden = false;
            IsAction = true;

            this.ResumeBinding(true);
        }

        public override string ClassName
        {
            get { return "Ext.Action"; }
        }

        /// <summary>
        /// The base copy constructor runs before this body, then the nine properties are copied in
        /// order from Disabled to Text through their setters.
        /// </summary>
        protected internal ExtAction(ExtAction src) : base(src)
        {
            this.SuspendBinding();

            this.Disabled = src.Disabled;
            this.Glyph = src.Glyph;
            this.Handler = src.Handler;
            this.Hidden = src.Hidden;
            this.IconCls = src.IconCls;
            this.IsAction = src.IsAction;
            this.ItemId = src.ItemId;
            this.Scope = src.Scope;
            this.Text = src.Text;

            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            return new ExtAction(this);
        }

        /// <summary>
        /// Setters that name a method, such as setDisabled here, go through InvokeSetterFn;
        /// IsAction, ItemId and Scope use InvokeSetter and name no method.
        /// </summary>
        public virtual bool? Disabled
        {
            get { return InvokeGetter("disabled", true, _disabled); }
            set { _disabled = InvokeSetterFn("disabled", "setDisabled", _disabled, value); }
        }

        public virtual GarsaVel.Core.Union<double, string> Glyph
        {
            get { return InvokeGetter("glyph", true, _glyph); }
            set { _glyph = InvokeSetterFn("glyph", "setGlyph", _glyph, value); }
        }

        public virtual GarsaVel.Core.JsFunction Handler
        {
            get { return InvokeGetter("handler", true, _handler); }
            set { _handler = InvokeSetterFn("handler", "setHandler", _handler, value); }
        }

        public virtual bool? Hidden
        {
            get { return InvokeGetter("hidden", true, _hidden); }
            set { _hidden = InvokeSetterFn("hidden", "setHidden", _hidden, value); }
        }

        public virtual string IconCls
        {
            get { return InvokeGetter("iconCls", true, _iconCls); }
            set { _iconCls = InvokeSetterFn("iconCls", "setIconCls", _iconCls, value); }
        }

        public virtual bool? IsAction
        {
            get { return InvokeGetter("isAction", true, _isAction); }
            set { _isAction = InvokeSetter("isAction", true, _isAction, value); }
        }

        /// <summary>
        /// ItemId and Scope pass false as the second argument to both helpers, where every other
        /// property passes true.
        /// </summary>
        public virtual string ItemId
        {
            get { return InvokeGetter("itemId", false, _itemId); }
            set { _itemId = InvokeSetter("itemId", false, _itemId, value); }
        }

        public virtual object Scope
        {
            get { return InvokeGetter("scope", false, _scope); }
            set { _scope = InvokeSetter("scope", false, _scope, value); }
        }

        public virtual string Text
        {
            get { return InvokeGetter("text", true, _text); }
            set { _text = InvokeSetterFn("text", "setText", _text, value); }
        }

        /// <summary>
        /// Constructor is an ordinary method that takes another ExtAction as config; it is not a C#
        /// constructor, so calling it creates nothing.
        /// </summary>
        public void Constructor(ExtAction config)
        {
        }

        public void Disable()
        {
        }

        public void Each(GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void Enable()
        {
        }

        public void Execute(object args)
        {
        }

        /// <summary>
        /// GetIconCls, GetText, IsDisabled and IsHidden return void, so values are read from the
        /// IconCls, Text, Disabled and Hidden properties instead.
        /// </summary>
        public void GetIconCls()
        {
        }

        public void GetText()
        {
        }

        public void Hide()
        {
        }

        public void IsDisabled()
        {
        }

        public void IsHidden()
        {
        }

        public void SetDisabled(bool disabled)
        {
        }

        public void SetGlyph(string glyph)
        {
        }

        /// <summary>
        /// The Union SetHandler forms are hidden from completion; a string or JsFunction handler
        /// picks its typed overload, with or without scope.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void SetHandler(GarsaVel.Core.Union<string, GarsaVel.Core.JsFunction> handler, object scope)
        {
        }

        public void SetHandler(string handler, object scope)
        {
        }

        public void SetHandler(GarsaVel.Core.JsFunction handler, object scope)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void SetHandler(GarsaVel.Core.Union<string, GarsaVel.Core.JsFunction> handler)
        {
        }

        public void SetHandler(string handler)
        {
        }

        public void SetHandler(GarsaVel.Core.JsFunction handler)
        {
        }

        public void SetHidden(bool hidden)
        {
        }

        public void SetIconCls(string cls)
        {
        }

        public void SetText(string text)
        {
        }

        public void Show()
        {
        }
    }
}
