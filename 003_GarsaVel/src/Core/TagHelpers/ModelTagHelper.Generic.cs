/*
 * Binds a Razor tag's attributes and nested property tags onto a Model object so markup can
 * configure a data model. Each public property reads and writes the matching member through
 * this.Model, and the bool and double getters throw NoValueException when that member was never
 * set. SetChildModel receives nested property helpers, picks the model member by helper type, and
 * passes anything else to the ExtModelTagHelper base. BelongsTo, HasMany, HasOne, Identifier,
 * Proxy and Schema each have two properties, a typed view and a string view, over the same
 * storage.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    public abstract class ModelTagHelper<TModel> : ExtModelTagHelper<TModel> 
        where TModel : Model, new()
    {
        protected ModelTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// Each nested property helper is dispatched by runtime type through a chain of is tests.
        /// The first match copies its Value (single-item helpers) or Values (array helpers) into
        /// the model and returns, so the base method only sees children that none of these tests
        /// claim. Because these are plain assignments, a later child of the same kind overwrites an
        /// earlier one. A child's value also replaces whatever the member held at that moment,
        /// including a value set by an attribute.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // Called on every child before any type test, including children later passed to the
            // base, so its effect comes before Value or Values is read.
            child.TryGetModel();

            if (child is ModelAssociationsPropertyArrayTagHelper)
            {
                this.Model.Associations = ((ModelAssociationsPropertyArrayTagHelper)child).Values;
                return;
            }

            // BelongsTo can come from either a single-value helper or an array helper. Both write
            // the same union-typed member, so whichever is processed last decides the stored form.
            // HasMany and HasOne below work the same way.
            if (child is ModelBelongsToPropertyTagHelper)
            {
                this.Model.BelongsTo = ((ModelBelongsToPropertyTagHelper)child).Value;
                return;
            }

            if (child is ModelBelongsToPropertyArrayTagHelper)
            {
                this.Model.BelongsTo = ((ModelBelongsToPropertyArrayTagHelper)child).Values;
                return;
            }

            if (child is ModelFieldsPropertyArrayTagHelper)
            {
                this.Model.Fields = ((ModelFieldsPropertyArrayTagHelper)child).Values;
                return;
            }

            if (child is ModelHasManyPropertyTagHelper)
            {
                this.Model.HasMany = ((ModelHasManyPropertyTagHelper)child).Value;
                return;
            }

            if (child is ModelHasManyPropertyArrayTagHelper)
            {
                this.Model.HasMany = ((ModelHasManyPropertyArrayTagHelper)child).Values;
                return;
            }

            if (child is ModelHasOnePropertyTagHelper)
            {
                this.Model.HasOne = ((ModelHasOnePropertyTagHelper)child).Value;
                return;
            }

            if (child is ModelHasOnePropertyArrayTagHelper)
            {
                this.Model.HasOne = ((ModelHasOnePropertyArrayTagHelper)child).Values;
                return;
            }

            if (child is ModelManyToManyPropertyTagHelper)
            {
                this.Model.ManyToMany = ((ModelManyToManyPropertyTagHelper)child).Value;
                return;
            }

            if (child is ModelProxyPropertyTagHelper)
            {
                this.Model.Proxy = ((ModelProxyPropertyTagHelper)child).Value;
                return;
            }

            if (child is ModelSchemaPropertyTagHelper)
            {
                this.Model.Schema = ((ModelSchemaPropertyTagHelper)child).Value;
                return;
            }

            if (child is ModelSessionPropertyTagHelper)
            {
                this.Model.Session = ((ModelSessionPropertyTagHelper)child).Value;
                return;
            }

            if (child is ModelStorePropertyTagHelper)
            {
                this.Model.Store = ((ModelStorePropertyTagHelper)child).Value;
                return;
            }

            if (child is ModelSummaryPropertyTagHelper)
            {
                this.Model.Summary = ((ModelSummaryPropertyTagHelper)child).Value;
                return;
            }

            if (child is ModelValidatorsPropertyArrayTagHelper)
            {
                this.Model.Validators = ((ModelValidatorsPropertyArrayTagHelper)child).Values;
                return;
            }
            // Children that match none of the tests above fall through to ExtModelTagHelper's
            // handling.
            base.SetChildModel(child);
        }

        /// <summary>
        /// Has no HtmlAttributeName, so Razor binds it under its default kebab-case name.
        /// SetChildModel can also fill it from a nested associations array helper.
        /// </summary>
        public ItemCollection<AssociationDataSchema> Associations
        {
            get
            {
                return this.Model.Associations;
            }
            set
            {
                this.Model.Associations = value;
            }
        }

        /// <summary>
        /// Stores the raw union, which can hold a name, a schema, or an array of either.
        /// BelongsToAsString below reads and writes the same member.
        /// </summary>
        [HtmlAttributeName("belongsTo")]
        public Union<string,BelongsToDataSchema,string[],BelongsToDataSchema[]> BelongsTo
        {
            get
            {
                return this.Model.BelongsTo;
            }
            set
            {
                this.Model.BelongsTo = value;
            }
        }

        /// <summary>
        /// Gives markup a plain-string attribute for BelongsTo. The setter relies on the union's
        /// implicit conversion from string. The getter returns As&lt;string&gt;() of whatever the
        /// union holds, so once a schema or an array is stored, the result is whatever As gives for
        /// that case.
        /// </summary>
        [HtmlAttributeName("belongsToAsString")]
        public string BelongsToAsString
        {
            get
            {
                return this.Model.BelongsTo.As<string>();
            }
            set
            {
                this.Model.BelongsTo = value;
            }
        }

        [HtmlAttributeName("clientIdProperty")]
        public string ClientIdProperty
        {
            get
            {
                return this.Model.ClientIdProperty;
            }
            set
            {
                this.Model.ClientIdProperty = value;
            }
        }

        /// <summary>
        /// The model member can be null, meaning never set, so an unset flag can be told apart from
        /// false. The getter throws NoValueException instead of inventing a default, and every bool
        /// and double property in this class follows the same pattern.
        /// </summary>
        [HtmlAttributeName("convertOnSet")]
        public bool ConvertOnSet
        {
            get
            {
                if(this.Model.ConvertOnSet == null)
                {
                   throw new NoValueException(); 
                }
                return (bool)this.Model.ConvertOnSet;
            }
            set
            {
                this.Model.ConvertOnSet = value;
            }
        }

        /// <summary>
        /// Dirty, Dropped, Editing, Erased and Phantom carry no HtmlAttributeName, so Razor binds
        /// them under its default lowercase names rather than a camelCase spelling.
        /// </summary>
        public bool Dirty
        {
            get
            {
                if(this.Model.Dirty == null)
                {
                   throw new NoValueException(); 
                }
                return (bool)this.Model.Dirty;
            }
            set
            {
                this.Model.Dirty = value;
            }
        }

        public bool Dropped
        {
            get
            {
                if(this.Model.Dropped == null)
                {
                   throw new NoValueException(); 
                }
                return (bool)this.Model.Dropped;
            }
            set
            {
                this.Model.Dropped = value;
            }
        }

        public bool Editing
        {
            get
            {
                if(this.Model.Editing == null)
                {
                   throw new NoValueException(); 
                }
                return (bool)this.Model.Editing;
            }
            set
            {
                this.Model.Editing = value;
            }
        }

        [HtmlAttributeName("entityName")]
        public string EntityName
        {
            get
            {
                return this.Model.EntityName;
            }
            set
            {
                this.Model.EntityName = value;
            }
        }

        public bool Erased
        {
            get
            {
                if(this.Model.Erased == null)
                {
                   throw new NoValueException(); 
                }
                return (bool)this.Model.Erased;
            }
            set
            {
                this.Model.Erased = value;
            }
        }

        /// <summary>
        /// Accepts either field definitions or plain field names. SetChildModel also assigns this
        /// member from a nested fields array helper.
        /// </summary>
        public Union<DataField[],string[]> Fields
        {
            get
            {
                return this.Model.Fields;
            }
            set
            {
                this.Model.Fields = value;
            }
        }

        /// <summary>
        /// Cast to double on read, so reading it before any assignment throws NoValueException
        /// rather than returning 0.
        /// </summary>
        public double Generation
        {
            get
            {
                if(this.Model.Generation == null)
                {
                   throw new NoValueException(); 
                }
                return (double)this.Model.Generation;
            }
            set
            {
                this.Model.Generation = value;
            }
        }

        [HtmlAttributeName("hasMany")]
        public Union<string,HasManyDataSchema,string[],HasManyDataSchema[]> HasMany
        {
            get
            {
                return this.Model.HasMany;
            }
            set
            {
                this.Model.HasMany = value;
            }
        }

        [HtmlAttributeName("hasManyAsString")]
        public string HasManyAsString
        {
            get
            {
                return this.Model.HasMany.As<string>();
            }
            set
            {
                this.Model.HasMany = value;
            }
        }

        [HtmlAttributeName("hasOne")]
        public Union<string,HasOneDataSchema,string[],HasOneDataSchema[]> HasOne
        {
            get
            {
                return this.Model.HasOne;
            }
            set
            {
                this.Model.HasOne = value;
            }
        }

        [HtmlAttributeName("hasOneAsString")]
        public string HasOneAsString
        {
            get
            {
                return this.Model.HasOne.As<string>();
            }
            set
            {
                this.Model.HasOne = value;
            }
        }

        /// <summary>
        /// Identifier and IdentifierModel are string and JsObject views of the one Model.Identifier
        /// member. Setting either replaces the other, and each getter converts with As&lt;T&gt;()
        /// from whatever was stored last.
        /// </summary>
        public string Identifier
        {
            get
            {
                return this.Model.Identifier.As<string>();
            }
            set
            {
                this.Model.Identifier = value;
            }
        }

        [HtmlAttributeName("identifierModel")]
        public JsObject IdentifierModel
        {
            get
            {
                return this.Model.Identifier.As<JsObject>();
            }
            set
            {
                this.Model.Identifier = value;
            }
        }

        [HtmlAttributeName("idProperty")]
        public string IdProperty
        {
            get
            {
                return this.Model.IdProperty;
            }
            set
            {
                this.Model.IdProperty = value;
            }
        }

        /// <summary>
        /// IsEntity and IsModel bind to camelCase names through HtmlAttributeName, but otherwise
        /// follow the throwing getter pattern.
        /// </summary>
        [HtmlAttributeName("isEntity")]
        public bool IsEntity
        {
            get
            {
                if(this.Model.IsEntity == null)
                {
                   throw new NoValueException(); 
                }
                return (bool)this.Model.IsEntity;
            }
            set
            {
                this.Model.IsEntity = value;
            }
        }

        [HtmlAttributeName("isModel")]
        public bool IsModel
        {
            get
            {
                if(this.Model.IsModel == null)
                {
                   throw new NoValueException(); 
                }
                return (bool)this.Model.IsModel;
            }
            set
            {
                this.Model.IsModel = value;
            }
        }

        /// <summary>
        /// Unlike BelongsTo, HasMany and HasOne, this member takes only a single schema, and
        /// SetChildModel has no array form for it.
        /// </summary>
        [HtmlAttributeName("manyToMany")]
        public ManyToManyDataSchema ManyToMany
        {
            get
            {
                return this.Model.ManyToMany;
            }
            set
            {
                this.Model.ManyToMany = value;
            }
        }

        /// <summary>
        /// Passed through as object, with no conversion or null check, unlike the typed properties
        /// around it.
        /// </summary>
        public object Modified
        {
            get
            {
                return this.Model.Modified;
            }
            set
            {
                this.Model.Modified = value;
            }
        }

        public bool Phantom
        {
            get
            {
                if(this.Model.Phantom == null)
                {
                   throw new NoValueException(); 
                }
                return (bool)this.Model.Phantom;
            }
            set
            {
                this.Model.Phantom = value;
            }
        }

        /// <summary>
        /// Proxy (bound by its default name) and ProxyModel (proxyModel) share Model.Proxy, the
        /// first as a string and the second as an AbstractProxy. A nested proxy property helper
        /// also writes this member.
        /// </summary>
        public string Proxy
        {
            get
            {
                return this.Model.Proxy.As<string>();
            }
            set
            {
                this.Model.Proxy = value;
            }
        }

        [HtmlAttributeName("proxyModel")]
        public AbstractProxy ProxyModel
        {
            get
            {
                return this.Model.Proxy.As<AbstractProxy>();
            }
            set
            {
                this.Model.Proxy = value;
            }
        }

        /// <summary>
        /// Schema and SchemaModel follow the same two-view pattern over Model.Schema, with
        /// DataSchema as the typed form.
        /// </summary>
        public string Schema
        {
            get
            {
                return this.Model.Schema.As<string>();
            }
            set
            {
                this.Model.Schema = value;
            }
        }

        [HtmlAttributeName("schemaModel")]
        public DataSchema SchemaModel
        {
            get
            {
                return this.Model.Schema.As<DataSchema>();
            }
            set
            {
                this.Model.Schema = value;
            }
        }

        /// <summary>
        /// Session, Store and Summary are direct pass-throughs. SetChildModel can also set each of
        /// them from its nested property helper, which overwrites any value set here.
        /// </summary>
        public DataSession Session
        {
            get
            {
                return this.Model.Session;
            }
            set
            {
                this.Model.Session = value;
            }
        }

        public Store Store
        {
            get
            {
                return this.Model.Store;
            }
            set
            {
                this.Model.Store = value;
            }
        }

        public SummaryBase Summary
        {
            get
            {
                return this.Model.Summary;
            }
            set
            {
                this.Model.Summary = value;
            }
        }

        [HtmlAttributeName("validationSeparator")]
        public string ValidationSeparator
        {
            get
            {
                return this.Model.ValidationSeparator;
            }
            set
            {
                this.Model.ValidationSeparator = value;
            }
        }

        /// <summary>
        /// Holds the validator list. A nested validators array helper replaces the whole collection
        /// rather than adding to it.
        /// </summary>
        public ItemCollection<DataValidator> Validators
        {
            get
            {
                return this.Model.Validators;
            }
            set
            {
                this.Model.Validators = value;
            }
        }

        /// <summary>
        /// Like the other string members, it is stored as given, and null or empty text passes
        /// straight to the model.
        /// </summary>
        [HtmlAttributeName("versionProperty")]
        public string VersionProperty
        {
            get
            {
                return this.Model.VersionProperty;
            }
            set
            {
                this.Model.VersionProperty = value;
            }
        }
    }
}
