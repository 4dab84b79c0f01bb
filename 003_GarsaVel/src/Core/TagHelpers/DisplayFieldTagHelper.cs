/*
 * Binds ext-displayField to a DisplayField model, forwarding each property to the model and
 * throwing NoValueException when the HtmlEncode flag is read while unset.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;

    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    [HtmlTargetElement("ext-displayField")]
    public class DisplayFieldTagHelper : DisplayFieldTagHelper<DisplayField>
    {
        public DisplayFieldTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class DisplayFieldTagHelper<TModel> : FieldBaseTagHelper<TModel> where TModel : DisplayField, new()
    {
        protected DisplayFieldTagHelper(IExtCtx extCtx) : base(extCtx) { }

        #region P

        [HtmlAttributeName("htmlEncode")]
        public bool HtmlEncode 
        {
            get { return this.Model.HtmlEncode ?? throw new NoValueException(); }
            set { this.Model.HtmlEncode = value; }
        }

        /// <summary>
        /// Renderer and RendererModel write the same model slot. The string form is converted
        /// explicitly to and from JsFunction, so whichever is assigned last is kept.
        /// </summary>
        public string Renderer
        {
            get { return (string)this.Model.Renderer; }
            set { this.Model.Renderer = (JsFunction)value; }
        }

        [HtmlAttributeName("rendererModel")]
        public JsFunction RendererModel
        {
            get { return this.Model.Renderer; }
            set { this.Model.Renderer = value; }
        }

        public object Scope 
        {
            get { return this.Model.Scope; }
            set { this.Model.Scope = value; }
        }

        #endregion P
    }
}
