/*
 * Binds five text attributes of `ext-propertyHeaderContainer` directly to a
 * GarsaVel.PropertyHeaderContainer model. Column layout and child handling are inherited from
 * GridHeaderContainerTagHelper. All five properties are strings that pass straight through, so
 * null is stored as null and no getter throws.
 */
using GarsaVel.Core.Executables;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Infra;
using GarsaVel.Core.Lazy;
using GarsaVel.Core.Mappings.Method;
using GarsaVel.Core.Mappings.Property;
using GarsaVel.Core.Models;
using GarsaVel.Core.Utilities;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-propertyHeaderContainer")]
    public class PropertyHeaderContainerTagHelper : PropertyHeaderContainerTagHelper<GarsaVel.PropertyHeaderContainer>
    {
        public PropertyHeaderContainerTagHelper(
            IExtCtx extCtx
        ) : base(extCtx)
        {
            
        }
    }

    /// <summary>
    /// The generic base lets a model derived from PropertyHeaderContainer reuse these text
    /// mappings.
    /// </summary>
    public abstract class PropertyHeaderContainerTagHelper<TModel> : GridHeaderContainerTagHelper<TModel> where TModel : GarsaVel.PropertyHeaderContainer, new()
    {
        protected PropertyHeaderContainerTagHelper(
            IExtCtx extCtx
        ) : base(extCtx)
        {
            
        }

        /// <summary>
        /// The format string is stored verbatim. Nothing here checks that it is a valid format.
        /// </summary>
        [HtmlAttributeName("dateFormat")]
        public string DateFormat
        {
            get { return Model.DateFormat; }
            set { Model.DateFormat = value; }
        }
        
        /// <summary>
        /// FalseText and TrueText are independent strings, so setting one leaves the other unset on
        /// the model.
        /// </summary>
        [HtmlAttributeName("falseText")]
        public string FalseText
        {
            get { return Model.FalseText; }
            set { Model.FalseText = value; }
        }
        
        /// <summary>
        /// NameText and ValueText are kept as separate model members with no default applied here.
        /// </summary>
        [HtmlAttributeName("nameText")]
        public string NameText
        {
            get { return Model.NameText; }
            set { Model.NameText = value; }
        }
        
        [HtmlAttributeName("trueText")]
        public string TrueText
        {
            get { return Model.TrueText; }
            set { Model.TrueText = value; }
        }
        
        [HtmlAttributeName("valueText")]
        public string ValueText
        {
            get { return Model.ValueText; }
            set { Model.ValueText = value; }
        }
    }
}
