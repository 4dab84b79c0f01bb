/*
 * Binds message-box tag attributes onto a WindowMessageBox model and adds those settings to the
 * window tag helper. Numeric properties throw NoValueException when their model field is null.
 * Properties typed object pass any value through and return null when unset. The attribute names
 * are the property names with the first letter lowercased, even for all-caps names.
 */
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers.TagHelper;
using GarsaVel.Extenders;

using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Gives the concrete helper for the ext-windowMessageBox tag and fixes its model type to
    /// WindowMessageBox.
    /// </summary>
    [HtmlTargetElement("ext-windowMessageBox")]
    public class WindowMessageBoxTagHelper : WindowMessageBoxTagHelper<WindowMessageBox>
    {
        public WindowMessageBoxTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    /// <summary>
    /// This generic base lets helpers for models derived from WindowMessageBox reuse these
    /// attribute mappings. TModel needs a parameterless constructor.
    /// </summary>
    public abstract class WindowMessageBoxTagHelper<TModel> : WindowTagHelper<TModel> where TModel : WindowMessageBox, new()
    {
        protected WindowMessageBoxTagHelper(IExtCtx extCtx) : base(extCtx) { }

        [HtmlAttributeName("buttonText")]
        public object ButtonText { get => Model.ButtonText; set => Model.ButtonText = value; }

        /// <summary>
        /// Only the first letter is lowercased, so CANCEL becomes the attribute "cANCEL". The same
        /// pattern covers NO, OK, YESNO and the others below.
        /// </summary>
        [HtmlAttributeName("cANCEL")]
        public double CANCEL { get => Model.CANCEL ?? throw new NoValueException(); set => Model.CANCEL = value; }

        [HtmlAttributeName("defaultTextHeight")]
        public double DefaultTextHeight { get => Model.DefaultTextHeight ?? throw new NoValueException(); set => Model.DefaultTextHeight = value; }

        /// <summary>
        /// The object type takes any value without conversion, and the getter returns null rather
        /// than throwing when nothing was set. INFO, QUESTION and WARNING work the same way.
        /// </summary>
        [HtmlAttributeName("eRROR")]
        public object ERROR { get => Model.ERROR; set => Model.ERROR = value; }

        [HtmlAttributeName("iNFO")]
        public object INFO { get => Model.INFO; set => Model.INFO = value; }

        [HtmlAttributeName("minProgressWidth")]
        public double MinProgressWidth { get => Model.MinProgressWidth ?? throw new NoValueException(); set => Model.MinProgressWidth = value; }

        [HtmlAttributeName("minPromptWidth")]
        public double MinPromptWidth { get => Model.MinPromptWidth ?? throw new NoValueException(); set => Model.MinPromptWidth = value; }

        [HtmlAttributeName("nO")]
        public double NO { get => Model.NO ?? throw new NoValueException(); set => Model.NO = value; }

        [HtmlAttributeName("oK")]
        public double OK { get => Model.OK ?? throw new NoValueException(); set => Model.OK = value; }

        /// <summary>
        /// Combined names such as OKCANCEL are separate numeric settings, each stored in its own
        /// model field.
        /// </summary>
        [HtmlAttributeName("oKCANCEL")]
        public double OKCANCEL { get => Model.OKCANCEL ?? throw new NoValueException(); set => Model.OKCANCEL = value; }

        [HtmlAttributeName("qUESTION")]
        public object QUESTION { get => Model.QUESTION; set => Model.QUESTION = value; }

        [HtmlAttributeName("wARNING")]
        public object WARNING { get => Model.WARNING; set => Model.WARNING = value; }

        [HtmlAttributeName("yES")]
        public double YES { get => Model.YES ?? throw new NoValueException(); set => Model.YES = value; }

        [HtmlAttributeName("yESNO")]
        public double YESNO { get => Model.YESNO ?? throw new NoValueException(); set => Model.YESNO = value; }

        [HtmlAttributeName("yESNOCANCEL")]
        public double YESNOCANCEL { get => Model.YESNOCANCEL ?? throw new NoValueException(); set => Model.YESNOCANCEL = value; }
    }
}
