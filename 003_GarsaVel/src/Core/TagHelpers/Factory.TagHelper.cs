/*
 * Binds ext-factory to a Factory model and maps its settings to attributes. All seven properties
 * are strings that read and write the model field directly with no null check. An unset setting
 * therefore reads as null instead of throwing NoValueException, as the nullable numeric and
 * boolean properties in the gesture and event helpers do.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-factory")]
    public class FactoryTagHelper : FactoryTagHelper<Factory>
    {
        public FactoryTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class FactoryTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : Factory, new()
    {
        protected FactoryTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        [HtmlAttributeName("aliasPrefix")]
        public string AliasPrefix
        {
            get { return this.Model.AliasPrefix; }
            set { this.Model.AliasPrefix = value; }
        }

        /// <summary>
        /// Creator and Xclass have no HtmlAttributeName, so Razor binds them under names derived
        /// from the property names. The other five properties use explicit camel-case names.
        /// </summary>
        public string Creator
        {
            get { return this.Model.Creator; }
            set { this.Model.Creator = value; }
        }

        [HtmlAttributeName("defaultProperty")]
        public string DefaultProperty
        {
            get { return this.Model.DefaultProperty; }
            set { this.Model.DefaultProperty = value; }
        }

        [HtmlAttributeName("defaultType")]
        public string DefaultType
        {
            get { return this.Model.DefaultType; }
            set { this.Model.DefaultType = value; }
        }

        [HtmlAttributeName("instanceProp")]
        public string InstanceProp
        {
            get { return this.Model.InstanceProp; }
            set { this.Model.InstanceProp = value; }
        }

        [HtmlAttributeName("typeProperty")]
        public string TypeProperty
        {
            get { return this.Model.TypeProperty; }
            set { this.Model.TypeProperty = value; }
        }

        public string Xclass
        {
            get { return this.Model.Xclass; }
            set { this.Model.Xclass = value; }
        }
    }
}
