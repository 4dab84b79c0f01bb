/*
 * Binds Razor markup to data-schema model objects. Each concrete tag helper matches one ext-*
 * element nested under a named parent tag, and the generic base beneath it forwards every
 * attribute property straight onto its TModel instance. Nested property elements such as
 * definedBy, field, schema and namer are separate helpers, and each captures one child model into
 * its Value. The enclosing schema helper then picks that Value up in SetChildModel and stores it
 * on its own model. Properties backed by nullable model values throw NoValueException when read
 * before they are set, and any child that no override recognises is passed to the base class's
 * SetChildModel.
 */
using System;

using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;

#pragma warning disable 1591

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Matches ext-associationDataSchema only when its direct parent is an associations element.
    /// The concrete class just fixes TModel to AssociationDataSchema.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("ext-associationDataSchema", ParentTag = "associations")]
    public class AssociationDataSchemaTagHelper : AssociationDataSchemaTagHelper<AssociationDataSchema>
    {
        public AssociationDataSchemaTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Every property below passes straight through to this.Model, so the helper keeps no state of
    /// its own beyond the model. Subclasses can narrow TModel to a derived AssociationDataSchema
    /// type and keep the same attribute mapping.
    /// </summary>
    public abstract class AssociationDataSchemaTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : AssociationDataSchema, new()
    {
		protected AssociationDataSchemaTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        
		/// <summary>
		/// Routes a finished child helper to the matching model slot. The child's type is tested
		/// against the three property helpers in turn, and the first match copies its Value into
		/// DefinedBy, Field or Schema and returns. Only a child that matches none of them reaches
		/// the base implementation, and a null child fails every as-cast, so it goes there too.
		/// Each test sits in its own braces so the local name realChild can be reused.
		/// </summary>
		protected override void SetChildModel(IExtModelHelper child)
        {
            if (child != null)
			{
				_ = child.Model;
			}

            {
			var realChild = child as AssociationDataSchemaDefinedByPropertyTagHelper;
            if (realChild != null)
			{
				this.Model.DefinedBy = realChild.Value;
				return;
			}
			}
			{
			var realChild = child as AssociationDataSchemaFieldPropertyTagHelper;
            if (realChild != null)
			{
				this.Model.Field = realChild.Value;
				return;
			}
			}
			{
			var realChild = child as AssociationDataSchemaSchemaPropertyTagHelper;
            if (realChild != null)
			{
				this.Model.Schema = realChild.Value;
				return;
			}
			}

            base.SetChildModel(child);
        }

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("associationKey")]
		public string AssociationKey
        {
            get
            {
                return this.Model.AssociationKey;
            }
            set
            {
                this.Model.AssociationKey = value;
            }
        }

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("definedBy")]
		public ExtClass DefinedBy
        {
            get
            {
                return this.Model.DefinedBy;
            }
            set
            {
                this.Model.DefinedBy = value;
            }
        }

		/// <summary>
		/// With no HtmlAttributeName, Razor's default name for this property applies. The value can
		/// also arrive through the nested field element, which SetChildModel writes into the same
		/// Model.Field.
		/// </summary>
		public DataField Field
        {
            get
            {
                return this.Model.Field;
            }
            set
            {
                this.Model.Field = value;
            }
        }

		public string Name
        {
            get
            {
                return this.Model.Name;
            }
            set
            {
                this.Model.Name = value;
            }
        }

		/// <summary>
		/// Reading throws NoValueException while Model.Nullable has no value, rather than returning
		/// false, so it must be set first. The setter lifts the bool into the nullable model field.
		/// </summary>
		public bool Nullable
        {
            get
            {
                var v = this.Model.Nullable;

				if (!v.HasValue)
                {
                    throw new NoValueException();
                }

				return v.Value;
            }
            set
            {
                this.Model.Nullable = value;
            }
        }

		public DataSchema Schema
        {
            get
            {
                return this.Model.Schema;
            }
            set
            {
                this.Model.Schema = value;
            }
        }
    }

    /// <summary>
    /// The two target attributes let ext-belongsToDataSchema match under either a belongsTo or a
    /// belongsToes parent. Both produce the same BelongsToDataSchema model.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("ext-belongsToDataSchema", ParentTag = "belongsTo")]
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("ext-belongsToDataSchema", ParentTag = "belongsToes")]
    public class BelongsToDataSchemaTagHelper : BelongsToDataSchemaTagHelper<BelongsToDataSchema>
    {
        public BelongsToDataSchemaTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Pure pass-through: four properties map onto the model, and with no SetChildModel override
    /// any nested child goes to the inherited handling.
    /// </summary>
    public abstract class BelongsToDataSchemaTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : BelongsToDataSchema, new()
    {
		protected BelongsToDataSchemaTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("associatedName")]
		public string AssociatedName
        {
            get
            {
                return this.Model.AssociatedName;
            }
            set
            {
                this.Model.AssociatedName = value;
            }
        }

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("foreignKey")]
		public string ForeignKey
        {
            get
            {
                return this.Model.ForeignKey;
            }
            set
            {
                this.Model.ForeignKey = value;
            }
        }

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("modelValue")]
		public string ModelValue
        {
            get
            {
                return this.Model.ModelValue;
            }
            set
            {
                this.Model.ModelValue = value;
            }
        }

		/// <summary>
		/// Without HtmlAttributeName, Razor's default mapping binds this property from a name
		/// attribute.
		/// </summary>
		public string Name
        {
            get
            {
                return this.Model.Name;
            }
            set
            {
                this.Model.Name = value;
            }
        }
    }

    /// <summary>
    /// Matches ext-dataSchema under a schema parent, the same element that
    /// AssociationDataSchemaSchemaPropertyTagHelper targets. This is how a data schema is nested as
    /// the schema of an association.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("ext-dataSchema", ParentTag = "schema")]
    public class DataSchemaTagHelper : DataSchemaTagHelper<DataSchema>
    {
        public DataSchemaTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class DataSchemaTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : DataSchema, new()
    {
		protected DataSchemaTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        
		/// <summary>
		/// Picks up the namer and proxy property children. A namer child's Value, which is a union
		/// of string and NamerDataSchema, goes to Model.Namer, and a proxy child's Value goes to
		/// Model.Proxy. Each match returns at once, and every other child, including null, falls
		/// through to the base class.
		/// </summary>
		protected override void SetChildModel(IExtModelHelper child)
        {
            if (child != null)
			{
				_ = child.Model;
			}

            {
			var realChild = child as DataSchemaNamerPropertyTagHelper;
            if (realChild != null)
			{
				this.Model.Namer = realChild.Value;
				return;
			}
			}
			{
			var realChild = child as DataSchemaProxyPropertyTagHelper;
            if (realChild != null)
			{
				this.Model.Proxy = realChild.Value;
				return;
			}
			}

            base.SetChildModel(child);
        }

		/// <summary>
		/// Counts are doubles stored as nullable values. Reading AssocCount before it has been
		/// assigned throws NoValueException instead of yielding 0.
		/// </summary>
		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("assocCount")]
		public double AssocCount
        {
            get
            {
                var v = this.Model.AssocCount;

				if (!v.HasValue)
                {
                    throw new NoValueException();
                }

				return v.Value;
            }
            set
            {
                this.Model.AssocCount = value;
            }
        }

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("defaultIdentifier")]
		public JsObject DefaultIdentifier
        {
            get
            {
                return this.Model.DefaultIdentifier;
            }
            set
            {
                this.Model.DefaultIdentifier = value;
            }
        }

		/// <summary>
		/// Follows the same rule as AssocCount: while the value is unset, the getter throws.
		/// </summary>
		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("entityCount")]
		public double EntityCount
        {
            get
            {
                var v = this.Model.EntityCount;

				if (!v.HasValue)
                {
                    throw new NoValueException();
                }

				return v.Value;
            }
            set
            {
                this.Model.EntityCount = value;
            }
        }

		/// <summary>
		/// Namer and NamerModel are two typed views of the single Model.Namer union. This one reads
		/// it through As&lt;string&gt;() and NamerModel through As&lt;NamerDataSchema&gt;(), and
		/// setting either replaces whatever the other stored. With no HtmlAttributeName this
		/// property takes Razor's default name, while the object form binds from namerModel.
		/// </summary>
		public string Namer
        {
            get
            {
                return this.Model.Namer.As<string>();
            }
            set
            {
                this.Model.Namer = value;
            }
        }

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("namerModel")]
		public NamerDataSchema NamerModel
        {
            get
            {
                return this.Model.Namer.As<NamerDataSchema>();
            }
            set
            {
                this.Model.Namer = value;
            }
        }

		public string Namespace
        {
            get
            {
                return this.Model.Namespace;
            }
            set
            {
                this.Model.Namespace = value;
            }
        }

		/// <summary>
		/// With no HtmlAttributeName, Proxy takes Razor's default attribute name. It is also filled
		/// by the proxy child handled in SetChildModel, and both paths write Model.Proxy.
		/// </summary>
		public ObjectTemplate Proxy
        {
            get
            {
                return this.Model.Proxy;
            }
            set
            {
                this.Model.Proxy = value;
            }
        }

		public string Type
        {
            get
            {
                return this.Model.Type;
            }
            set
            {
                this.Model.Type = value;
            }
        }

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("urlPrefix")]
		public string UrlPrefix
        {
            get
            {
                return this.Model.UrlPrefix;
            }
            set
            {
                this.Model.UrlPrefix = value;
            }
        }
    }

    /// <summary>
    /// Like the belongsTo helper, this one matches under either a hasManies or a hasMany parent.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("ext-hasManyDataSchema", ParentTag = "hasManies")]
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("ext-hasManyDataSchema", ParentTag = "hasMany")]
    public class HasManyDataSchemaTagHelper : HasManyDataSchemaTagHelper<HasManyDataSchema>
    {
        public HasManyDataSchemaTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Has the same four pass-through properties as the belongsTo helper, written to a
    /// HasManyDataSchema instead.
    /// </summary>
    public abstract class HasManyDataSchemaTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : HasManyDataSchema, new()
    {
		protected HasManyDataSchemaTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("associatedName")]
		public string AssociatedName
        {
            get
            {
                return this.Model.AssociatedName;
            }
            set
            {
                this.Model.AssociatedName = value;
            }
        }

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("foreignKey")]
		public string ForeignKey
        {
            get
            {
                return this.Model.ForeignKey;
            }
            set
            {
                this.Model.ForeignKey = value;
            }
        }

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("modelValue")]
		public string ModelValue
        {
            get
            {
                return this.Model.ModelValue;
            }
            set
            {
                this.Model.ModelValue = value;
            }
        }

		public string Name
        {
            get
            {
                return this.Model.Name;
            }
            set
            {
                this.Model.Name = value;
            }
        }
    }

    /// <summary>
    /// Only a hasOne parent is accepted here.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("ext-hasOneDataSchema", ParentTag = "hasOne")]
    public class HasOneDataSchemaTagHelper : HasOneDataSchemaTagHelper<HasOneDataSchema>
    {
        public HasOneDataSchemaTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class HasOneDataSchemaTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : HasOneDataSchema, new()
    {
		protected HasOneDataSchemaTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("associatedName")]
		public string AssociatedName
        {
            get
            {
                return this.Model.AssociatedName;
            }
            set
            {
                this.Model.AssociatedName = value;
            }
        }

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("foreignKey")]
		public string ForeignKey
        {
            get
            {
                return this.Model.ForeignKey;
            }
            set
            {
                this.Model.ForeignKey = value;
            }
        }

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("modelValue")]
		public string ModelValue
        {
            get
            {
                return this.Model.ModelValue;
            }
            set
            {
                this.Model.ModelValue = value;
            }
        }

		public string Name
        {
            get
            {
                return this.Model.Name;
            }
            set
            {
                this.Model.Name = value;
            }
        }
    }

    /// <summary>
    /// Captures the ExtClass written inside a definedBy element. It matches under the association
    /// schema tag and its one-to-one, many-to-one and many-to-many variants, and RestrictChildren
    /// limits its content to ext-extClass elements. AssociationDataSchemaTagHelper reads Value in
    /// its SetChildModel.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("definedBy", ParentTag = "ext-associationDataSchema")]
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("definedBy", ParentTag = "ext-oneToOneDataSchema")]
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("definedBy", ParentTag = "ext-manyToOneDataSchema")]
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("definedBy", ParentTag = "ext-manyToManyDataSchema")]
	[global::Microsoft.AspNetCore.Razor.TagHelpers.RestrictChildren("ext-extClass")]
    public class AssociationDataSchemaDefinedByPropertyTagHelper : ExtModelPropertyTagHelper<ExtClass>
    {
        public AssociationDataSchemaDefinedByPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

		/// <summary>
		/// Keeps the child's model only if it is an ExtClass. Each such child overwrites Value, so
		/// when there are several, the one processed last stays. A null child, or a model of
		/// another type, is handed to the base class.
		/// </summary>
		protected override void SetChildModel(IExtModelHelper child)
        {
            var childAsModel = child?.Model as ExtClass;

            if (childAsModel != null)
            {
                this.Value = childAsModel;
                return;
            }

            base.SetChildModel(child);
        }
    }

    /// <summary>
    /// Uses the same capture pattern for the field element, with children restricted to the generic
    /// tag and the six typed data-field tags. A child's model is stored only when it is a
    /// DataField.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("field", ParentTag = "ext-associationDataSchema")]
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("field", ParentTag = "ext-oneToOneDataSchema")]
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("field", ParentTag = "ext-manyToOneDataSchema")]
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("field", ParentTag = "ext-manyToManyDataSchema")]
	[global::Microsoft.AspNetCore.Razor.TagHelpers.RestrictChildren("ext-dataField", "ext-arrayDataField", "ext-booleanDataField", "ext-dateDataField", "ext-integerDataField", "ext-numberDataField", "ext-stringDataField")]
    public class AssociationDataSchemaFieldPropertyTagHelper : ExtModelPropertyTagHelper<DataField>
    {
        public AssociationDataSchemaFieldPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

		protected override void SetChildModel(IExtModelHelper child)
        {
            // child?.Model yields null for a null child, and the as-cast yields null for a model
            // that is not a DataField, so both cases reach base.SetChildModel.
            var childAsModel = child?.Model as DataField;

            if (childAsModel != null)
            {
                this.Value = childAsModel;
                return;
            }

            base.SetChildModel(child);
        }
    }

    /// <summary>
    /// Holds the DataSchema produced by its one allowed child, ext-dataSchema, which
    /// DataSchemaTagHelper declares with schema as its parent.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("schema", ParentTag = "ext-associationDataSchema")]
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("schema", ParentTag = "ext-oneToOneDataSchema")]
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("schema", ParentTag = "ext-manyToOneDataSchema")]
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("schema", ParentTag = "ext-manyToManyDataSchema")]
	[global::Microsoft.AspNetCore.Razor.TagHelpers.RestrictChildren("ext-dataSchema")]
    public class AssociationDataSchemaSchemaPropertyTagHelper : ExtModelPropertyTagHelper<DataSchema>
    {
        public AssociationDataSchemaSchemaPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

		protected override void SetChildModel(IExtModelHelper child)
        {
            var childAsModel = child?.Model as DataSchema;

            if (childAsModel != null)
            {
                this.Value = childAsModel;
                return;
            }

            base.SetChildModel(child);
        }
    }

    /// <summary>
    /// The value type is a union of string and NamerDataSchema, yet SetChildModel fills it only
    /// from an ext-namerDataSchema child's model, assigning that model to the union directly.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("namer", ParentTag = "ext-dataSchema")]
	[global::Microsoft.AspNetCore.Razor.TagHelpers.RestrictChildren("ext-namerDataSchema")]
    public class DataSchemaNamerPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, NamerDataSchema>>
    {
        public DataSchemaNamerPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

		protected override void SetChildModel(IExtModelHelper child)
        {
            var childAsModel = child?.Model as NamerDataSchema;

            if (childAsModel != null)
            {
                this.Value = childAsModel;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
