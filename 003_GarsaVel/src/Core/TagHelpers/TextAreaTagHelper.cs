using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Defines the base <see cref="T:Microsoft.AspNetCore.Razor.TagHelpers.TagHelper" /> implementation that renders the <see cref="T:GarsaVel.TextArea" /> component.
    /// </summary>
    [HtmlTargetElement("ext-textArea")]
    public class TextAreaTagHelper : TextAreaTagHelper<TextArea>
    {
        /// <summary>
        /// The non-generic helper binds the ext-textArea element to the plain TextArea model.
        /// Subclasses use the generic form so they can supply a derived model.
        /// </summary>
        public TextAreaTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    /// <typeparam name="TModel">The type of the <see cref="P:GarsaVel.Core.TagHelpers.TextAreaTagHelper`1.Model">model</see>.</typeparam>
    public abstract class TextAreaTagHelper<TModel> : TextFieldTagHelper<TModel>
        where TModel : TextArea, new()
    {
        /// <summary>
        /// The base text field helper already handles text area children and attributes, so this
        /// class adds only the text area settings.
        /// </summary>
        protected TextAreaTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>True to treat enter as a special key instead of inserting a newline character. defaults to: true.</summary>
        [HtmlAttributeName("enterIsSpecial")]
        public bool EnterIsSpecial { get => Model.EnterIsSpecial ?? throw new NoValueException(); set => Model.EnterIsSpecial = value; }

        /// <summary>The combined with <see cref="P:TextFieldTagHelper`1.Grow" /> in to config controll the size of automatically ajust of the text area. Defaults to: "&lt;br /&gt;&lt;br /&gt;".</summary>
        [HtmlAttributeName("growAppend")]
        public string GrowAppend { get => Model.GrowAppend; set => Model.GrowAppend = value; }

        /// <summary>Change scroll style of overflow. Default value is false that set overflow as "hidden",otherwise "auto". defaults to: false.</summary>
        [HtmlAttributeName("preventScrollbars")]
        public bool PreventScrollbars { get => Model.PreventScrollbars ?? throw new NoValueException(); set => Model.PreventScrollbars = value; }
    }
}
