/*
 * Handles a `model` element nested in an abstract, JSON, array or XML reader tag, holding a value
 * that is either a string or a Model. When a child tag supplies a Model it becomes this helper's
 * Value, and other children go to the base handling. The enclosing reader's SetChildModel then
 * copies that Value into its own ModelValue.
 */
#pragma warning disable 1591

namespace GarsaVel.Core.TagHelpers
{
    using global::GarsaVel.Core.Exceptions;
    using global::GarsaVel.Core.Execution;
    using global::GarsaVel.Core.Helpers;
    using global::Microsoft.AspNetCore.Html;
    using global::Microsoft.AspNetCore.Razor.TagHelpers;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Threading.Tasks;
	

	/// <summary>
    /// Model tag helper.
    /// </summary>
    [HtmlTargetElement("model", ParentTag = "ext-abstractReader")]
    [HtmlTargetElement("model", ParentTag = "ext-jsonReader")]
    [HtmlTargetElement("model", ParentTag = "ext-arrayReader")]
    [HtmlTargetElement("model", ParentTag = "ext-xmlReader")]
    [RestrictChildren("ext-model", "ext-treeModel", "ext-validation", "ext-property")]
    public class AbstractReaderModelValuePropertyTagHelper : ExtModelPropertyTagHelper<Union<string, Model>>
    {
        /// <summary>
        /// The context is passed unchanged to the base helper.
        /// </summary>
        public AbstractReaderModelValuePropertyTagHelper(IExtCtx extCtx) : base(extCtx){}

        /// <summary>
        /// Sets the child model.
        /// </summary>
        /// <param name="child">The child model.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child and a child whose model is not a Model both give null here, so neither
            // case throws.
            Model childModel = (child?.Model) as Model;

            if (childModel != null)
            {
                // Stores the nested model as the Model side of the union.
                this.Value = childModel;
                // Returning here keeps the base implementation from also handling the same child.
                return;
            }
            
            // Null children and non-Model children fall through to the base handling.
            base.SetChildModel(child);
        }
    }
}
