/*
 * Binds ext-extAction to an ExtAction model and maps its fields to attributes. Boolean flags use
 * the nullable pattern that throws NoValueException when unset, while strings, objects, the union
 * and the function value pass through unchecked. Glyph and Handler each have two properties
 * writing one model field, so a later assignment replaces an earlier one.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    /// <summary>
    /// ParentTag makes Razor apply this helper only where ext-extAction sits directly inside an
    /// action element.
    /// </summary>
    [HtmlTargetElement("ext-extAction", ParentTag = "action")]
    public class ExtActionTagHelper : ExtActionTagHelper<ExtAction>
    {
        public ExtActionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class ExtActionTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : ExtAction, new()
    {
        protected ExtActionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
 
        public bool Disabled
        {
            get
            {
                bool? value = this.Model.Disabled;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.Disabled = value; }
        }

		/// <summary>
		/// Glyph can hold a double or a string. GlyphAsString writes the string case and reads the
		/// value back through As&lt;string&gt;().
		/// </summary>
		public Union<double, string> Glyph {
			get { return this.Model.Glyph; }
			set { this.Model.Glyph = value; }
		}

		[HtmlAttributeName("glyphAsString")]
		public string GlyphAsString {
			get { return this.Model.Glyph.As<string>(); }
            set { this.Model.Glyph = value; }
        }

        public string Handler
        {
            get { return this.Model.Handler; }
            set { this.Model.Handler = value; }
        }

        /// <summary>
        /// HandlerModel and Handler share Model.Handler: one takes a string and the other a
        /// JsFunction. Whichever is assigned last is the value kept.
        /// </summary>
        [HtmlAttributeName("handlerModel")]
        public JsFunction HandlerModel
        {
            get { return this.Model.Handler; }
            set { this.Model.Handler = value; }
        }

        public bool Hidden
        {
            get
            {
                bool? value = this.Model.Hidden;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.Hidden = value; }
        }

        [HtmlAttributeName("iconCls")]
        public string IconCls
        {
            get { return this.Model.IconCls; }
            set { this.Model.IconCls = value; }
        }

        [HtmlAttributeName("isAction")]
        public bool IsAction
        {
            get
            {
                bool? value = this.Model.IsAction;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.IsAction = value; }
        }

        [HtmlAttributeName("itemId")]
        public string ItemId
        {
            get { return this.Model.ItemId; }
            set { this.Model.ItemId = value; }
        }
        
        /// <summary>
        /// Scope and Text pass through without a null check, so an unset value reads as null.
        /// </summary>
        public object Scope
        {
            get { return this.Model.Scope; }
            set { this.Model.Scope = value; }
        }
        
        public string Text
        {
            get { return this.Model.Text; }
            set { this.Model.Text = value; }
        }
    }
}
