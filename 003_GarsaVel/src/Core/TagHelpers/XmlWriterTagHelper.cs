/*
 * Adds XML-specific options, such as document root, header and record, to the shared writer
 * attributes for an ext-xmlWriter element placed directly inside a writer element.
 */
#pragma warning disable 1591
using System;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-xmlWriter", ParentTag = "writer")]
    public class XmlWriterTagHelper : XmlWriterTagHelper<XmlWriter>
    {
        public XmlWriterTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class XmlWriterTagHelper<TModel> : AbstractWriterTagHelper<TModel> where TModel : XmlWriter, new()
    {
        protected XmlWriterTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// DefaultDocumentRoot and DocumentRoot are separate model settings, each forwarded as
        /// given.
        /// </summary>
        [HtmlAttributeName("defaultDocumentRoot")]
        public string DefaultDocumentRoot { get => Model.DefaultDocumentRoot; set => Model.DefaultDocumentRoot = value; }

        [HtmlAttributeName("documentRoot")]
        public string DocumentRoot { get => Model.DocumentRoot; set => Model.DocumentRoot = value; }

        /// <summary>
        /// Header and Record have no HtmlAttributeName, so Razor binds them under its default
        /// names.
        /// </summary>
        public String Header { get => Model.Header; set => Model.Header = value; }

        public String Record { get => Model.Record; set => Model.Record = value; }
    }
}
