#pragma warning disable
using System.Linq;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// A tag helper for the 'belongsTo' property with a cardinality of 'ZeroOrOne'.<para>Defining a BelongsToAssociation on two Models sets up a one-to-many relation between them.
    /// For example, if we had a Customer model, along with an Order model, if would make sense for each Customer 
    /// to have many Orders and for each Order to belong to a Customer. In the example, this is the BelongsToAssociation, 
    /// which defines the side of the relationship where the belongs to Customer resides.</para>
    /// <para>The BelongsToAssociation automatically sets up foreign key fields into the Model (in this case we would 
    /// expect an 'OrderId' field on 'User' to be created). This foreign key is used to load the associated 
    /// Customer each time it is accessed.</para>
    /// </summary>
    [RestrictChildren("ext-belongsToDataSchema")]
    [HtmlTargetElement("belongsTo", ParentTag = "ext-model")]
    [HtmlTargetElement("belongsTo", ParentTag = "ext-treeModel")]
    [HtmlTargetElement("belongsTo", ParentTag = "ext-validation")]
    [HtmlTargetElement("belongsTo", ParentTag = "ext-property")]
    public class ModelBelongsToPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, BelongsToDataSchema, string[], BelongsToDataSchema[]>>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelBelongsToPropertyTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public ModelBelongsToPropertyTagHelper(IExtCtx extCtx) : base (extCtx)
        {
                
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child and a child whose model is not a BelongsToDataSchema both give null
            // here, so neither can overwrite Value; both go to the base handler instead.
            var model = child?.Model as BelongsToDataSchema;
            if (model != null)
            {
                // The schema object is stored in the Union's schema slot, replacing any string or
                // array set before. If several schema children are nested, the last one in markup
                // order wins.
                Value = model;
                return;
            }
            
            // Reached for null or non-matching children, so the base class decides how to handle
            // them rather than this helper quietly dropping them.
            base.SetChildModel(child); 
        }
    }   
}
