/*
 * Registers the validation model as ext-validation, matched directly inside data, groupData,
 * model, record, records, root, selection or summaryDatum. Unlike tree models it has no node
 * target. A nested record property child is lifted into Model.Record, and other children go to the
 * model tag helper base.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-validation", ParentTag = "data")]
    [HtmlTargetElement("ext-validation", ParentTag = "groupData")]
    [HtmlTargetElement("ext-validation", ParentTag = "model")]
    [HtmlTargetElement("ext-validation", ParentTag = "record")]
    [HtmlTargetElement("ext-validation", ParentTag = "records")]
    [HtmlTargetElement("ext-validation", ParentTag = "root")]
    [HtmlTargetElement("ext-validation", ParentTag = "selection")]
    [HtmlTargetElement("ext-validation", ParentTag = "summaryDatum")]
    public class ValidationTagHelper : ValidationTagHelper<Validation>
    {
        public ValidationTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class ValidationTagHelper<TModel> : ModelTagHelper<TModel>
        where TModel : Validation, new()
    {
        protected ValidationTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// A record child sets Model.Record and returns so the base never sees it. A null child
        /// makes the cast yield null, so it goes to the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var model = child?.Model;

            var record = child as ValidationRecordPropertyTagHelper;
            if (record != null)
            {
                Model.Record = record.Value;
                return;
            }

            base.SetChildModel(child);
        }

        /// <summary>
        /// Writes the same Model.Record slot as the nested record child, so the later of the two
        /// wins.
        /// </summary>
        public Model Record { get { return Model.Record; } set { Model.Record = value; } }
    }
}
