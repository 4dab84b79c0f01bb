/*
 * Binds the session element under one of nine store tags to a single DataSession value.
 * RestrictChildren allows only ext-dataSession inside it, and SetChildModel keeps the session
 * model that the nested helper reports.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("session", ParentTag = "ext-store")]
    [HtmlTargetElement("session", ParentTag = "ext-arrayStore")]
    [HtmlTargetElement("session", ParentTag = "ext-clientStore")]
    [HtmlTargetElement("session", ParentTag = "ext-directStore")]
    [HtmlTargetElement("session", ParentTag = "ext-jsonPStore")]
    [HtmlTargetElement("session", ParentTag = "ext-jsonStore")]
    [HtmlTargetElement("session", ParentTag = "ext-treeStore")]
    [HtmlTargetElement("session", ParentTag = "ext-xmlStore")]
    [HtmlTargetElement("session", ParentTag = "ext-propertyStore")]
    [RestrictChildren("ext-dataSession")]
    public class StoreSessionPropertyTagHelper : ExtModelPropertyTagHelper<DataSession>
    {
        public StoreSessionPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child or a model that is not a DataSession is left to the base class.
            var session = child?.Model as DataSession;
            if (session != null)
            {
                // Value is overwritten, so if several session children report, the last one is the
                // one kept.
                this.Value = session;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
