/*
 * Binds the ext-xTemplate tag onto an XTemplate model, but only when the tag is nested directly
 * inside one of the listed template parent tags. Definitions can be given as a union value or as a
 * string attribute that writes the same field. Compiled is blocked at compile time, and Strict
 * throws NoValueException when unset.
 */
using System;

using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Helpers.TagHelper;
using GarsaVel.Extenders;

using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Each ParentTag entry allows one parent, so the tag is not matched under any parent left off
    /// this list.
    /// </summary>
    [HtmlTargetElement("ext-xTemplate", ParentTag = "activeErrorsTpl")]
    [HtmlTargetElement("ext-xTemplate", ParentTag = "displayTpl")]
    [HtmlTargetElement("ext-xTemplate", ParentTag = "itemTpl")]
    [HtmlTargetElement("ext-xTemplate", ParentTag = "labelTpl")]
    [HtmlTargetElement("ext-xTemplate", ParentTag = "lockedTpl")]
    [HtmlTargetElement("ext-xTemplate", ParentTag = "rowBodyTpl")]
    [HtmlTargetElement("ext-xTemplate", ParentTag = "template")]
    [HtmlTargetElement("ext-xTemplate", ParentTag = "textTpl")]
    [HtmlTargetElement("ext-xTemplate", ParentTag = "tipTpl")]
    [HtmlTargetElement("ext-xTemplate", ParentTag = "tpl")]
    public class XTemplateTagHelper : XTemplateTagHelper<XTemplate>
    {
        public XTemplateTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class XTemplateTagHelper<TModel> : TemplateTagHelper<TModel> where TModel : XTemplate, new()
    {
        protected XTemplateTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// Obsolete as an error, so setting compiled through this helper fails to compile. The
        /// auto-property never touches the model.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public bool? Compiled { get; set; }

        /// <summary>
        /// Holds either a string or an arbitrary object. DefinitionsAsString writes the same field,
        /// so the one set last is kept.
        /// </summary>
        public Union<string, object> Definitions
        {
            get => Model.Definitions;
            set => Model.Definitions = value;
        }
        
        [HtmlAttributeName("definitionsAsString")]
        public string DefinitionsAsString
        {
            get => Model.Definitions.As<string>();
            set => Model.Definitions = value;
        }

        public bool Strict { get => Model.Strict ?? throw new NoValueException(); set => Model.Strict = value; }
    }
}
