namespace GarsaVel 
{
    using GarsaVel.Core;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Text.Json.Serialization;

    /// <summary>
    /// 
    /// </summary>
    public class DisplayField : FieldBase
    {
        /// <summary>
        /// The backing fields are accessed only through InvokeGetter and InvokeSetter.
        /// </summary>
        private bool? _htmlEncode;
        private JsFunction _renderer;
        private object _scope;
        
        /// <summary>
        /// 
        /// </summary>
        public override string ClassName
        {
            get
            {
                // This must match the client class; XType must match its alias.
                return "Ext.form.field.Display";
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public override string XType
        {
            get
            {
                return "displayfield";
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public DisplayField() : base()
        {
            this.SuspendBinding();

            // The role is the literal string "undefined", not a null.
            this.AriaRole = "undefined";
            // The field is not focusable and its value is not submitted, because it only displays
            // a value.
            this.Focusable = false;
            this.SubmitValue = false;
            // By default the value is inserted without HTML encoding, so markup in the value is
            // rendered.
            this.HtmlEncode = false;

            this.ResumeBinding();
        }

        /// <summary>
        /// </summary>
        /// <param name="src"></param>
        protected internal DisplayField(DisplayField src) : base(src)
        {
            // The copy is made with binding suspended, as in the default constructor.
            this.SuspendBinding();

            this.HtmlEncode = src.HtmlEncode;
            this.Renderer = src.Renderer;
            // Scope is shared with the source, not cloned here.
            this.Scope = src.Scope;

            this.ResumeBinding();
        }

        /// <summary>
        /// 
        /// </summary>
        public void InitEvents()
        {
            // This only forwards to the client initEvents method.
            this.InvokeMethod("initEvents");
        }

        /// <summary>
        /// 
        /// </summary>
        public override object Clone()
        {
            return new DisplayField(this);
        }
        
        #region Config Options

        /// <summary>
        /// false to disable rendering of the configured value as text.
        /// </summary>
        public virtual bool? HtmlEncode
        {
            get
            {
                return this.InvokeGetter("htmlEncode", false, this._htmlEncode);
            }
            set
            {
                this._htmlEncode = this.InvokeSetter("htmlEncode", false, this._htmlEncode, value);
            }
        }

        /// <summary>
        /// A function to transform the current value for display. If a scope is set, the this reference will refer to it, 
        /// otherwise this display field will be used as this.
        /// When the function is called, it will be passed the following parameters: 
        /// v: String
        /// The current value.
        /// field: Field
        /// This field instance.
        /// </summary>
        public virtual JsFunction Renderer
        {
            get
            {
                return this.InvokeGetter("renderer", false, this._renderer);
            }
            set
            {
                // When Scope is not set, this display field becomes this inside the renderer.
                this._renderer = this.InvokeSetter("renderer", false, this._renderer, value);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual object Scope
        {
            get
            {
                return this.InvokeGetter("scope", false, this._scope);
            }
            set
            {
                this._scope = this.InvokeSetter("scope", false, this._scope, value);
            }
        }

#endregion

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (object component in base.GetNestedComponents())
            {
                yield return component;
            }

            // Scope is yielded after the base components and may be null.
            yield return this.Scope;
        }
    }
}
