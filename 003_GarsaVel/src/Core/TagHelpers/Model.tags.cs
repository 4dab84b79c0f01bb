#pragma warning disable
using System.Collections.Concurrent;
using System.Linq;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// A tag helper for the 'fields' array property.<para>The fields associated with this Model.</para>
    /// </summary>
    [RestrictChildren("ext-dataField", "ext-arrayDataField", "ext-booleanDataField", "ext-dateDataField", "ext-integerDataField", "ext-numberDataField", "ext-stringDataField")]
    [HtmlTargetElement("fields", ParentTag = "ext-model")]
    [HtmlTargetElement("fields", ParentTag = "ext-treeModel")]
    [HtmlTargetElement("fields", ParentTag = "ext-validation")]
    [HtmlTargetElement("fields", ParentTag = "ext-property")]
    public class ModelFieldsPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<DataField>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelFieldsPropertyArrayTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public ModelFieldsPropertyArrayTagHelper(IExtCtx extCtx) : base (extCtx)
        {
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The "as" cast yields null both for a missing child and for a model of another type,
            // so one null check covers both cases. Every field subtype listed in RestrictChildren
            // must derive from DataField, or its child would fall through to the base.
            var model = child?.Model as DataField;
            if (model != null)
            {
                // Appends rather than replaces, so fields keep markup order. Nesting the same
                // field twice adds it twice, because nothing here checks for duplicates.
                Add(model);
                return;
            }
            
            // Children that are not fields are handed on unchanged, so the base class keeps
            // control of anything this helper does not recognise.
            base.SetChildModel(child); 
        }
    }
    
    /// <summary>
    /// A tag helper for the 'hasManies' array property.<para>Configuration parameters to create an associated hasMany relation for static OOP Model classes.</para>
    /// </summary>
    [RestrictChildren("ext-hasManyDataSchema")]
    [HtmlTargetElement("hasManies", ParentTag = "ext-model")]
    [HtmlTargetElement("hasManies", ParentTag = "ext-treeModel")]
    [HtmlTargetElement("hasManies", ParentTag = "ext-validation")]
    [HtmlTargetElement("hasManies", ParentTag = "ext-property")]
    public class ModelHasManyPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<HasManyDataSchema>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelHasManyPropertyArrayTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public ModelHasManyPropertyArrayTagHelper(IExtCtx extCtx) : base (extCtx)
        {
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // Only HasManyDataSchema children are collected. Any other or null model yields null
            // and skips the Add.
            var model = child?.Model as HasManyDataSchema;
            if (model != null)
            {
                // Each nested schema becomes one more array entry, in markup order. Repeats are
                // kept.
                Add(model);
                return;
            }
            
            // Non-matching children fall back to the base behaviour instead of being ignored here.
            base.SetChildModel(child); 
        }
    }
    
    /// <summary>
    /// A tag helper for the 'hasMany' property with a cardinality of 'ZeroOrMany'.<para>Defining a HasManyAssociation on two Models sets up a one-to-many relation between them.
    /// For example, if we had a User model, along with a Post model, each User would probably have many Posts.
    /// The Post model sets up the foreign key relationship (in this case a userId field)</para>
    /// </summary>
    [RestrictChildren("ext-hasManyDataSchema")]
    [HtmlTargetElement("hasMany", ParentTag = "ext-model")]
    [HtmlTargetElement("hasMany", ParentTag = "ext-treeModel")]
    [HtmlTargetElement("hasMany", ParentTag = "ext-validation")]
    [HtmlTargetElement("hasMany", ParentTag = "ext-property")]
    public class ModelHasManyPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, HasManyDataSchema, string[], HasManyDataSchema[]>>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelHasManyPropertyTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public ModelHasManyPropertyTagHelper(IExtCtx extCtx) : base (extCtx)
        {
                
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The single hasMany property holds one value, even though its Union type also allows
            // arrays and strings. A nested element can only supply the single-schema form.
            var model = child?.Model as HasManyDataSchema;
            if (model != null)
            {
                // Overwrites whatever was set before, including a string or array value from an
                // attribute, so a later nested schema always replaces an earlier one.
                Value = model;
                return;
            }
            
            // Anything that is not a HasManyDataSchema, including a null child, is left to the
            // base class.
            base.SetChildModel(child); 
        }
    }   
    
    /// <summary>
    /// A tag helper for the 'hasOnes' array property.<para>Configuration parameters to create an associated hasOne relation for static OOP Model classes.</para>
    /// </summary>
    [RestrictChildren("ext-hasOneDataSchema")]
    [HtmlTargetElement("hasOnes", ParentTag = "ext-model")]
    [HtmlTargetElement("hasOnes", ParentTag = "ext-treeModel")]
    [HtmlTargetElement("hasOnes", ParentTag = "ext-validation")]
    [HtmlTargetElement("hasOnes", ParentTag = "ext-property")]
    public class ModelHasOnePropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<HasOneDataSchema>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelHasOnePropertyArrayTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public ModelHasOnePropertyArrayTagHelper(IExtCtx extCtx) : base (extCtx)
        {
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The cast guards the Add, so a null or differently typed model never enters the list.
            var model = child?.Model as HasOneDataSchema;
            if (model != null)
            {
                // Entries accumulate in the order the child tags appear. Duplicates are not
                // filtered.
                Add(model);
                return;
            }
            
            // Delegating keeps the base class's handling for children this list does not accept.
            base.SetChildModel(child); 
        }
    }
    
    /// <summary>
    /// A tag helper for the 'hasOne' property with a cardinality of 'ZeroOrOne'.<para>Defining a HasOneAssociation on two Models sets up a one-to-one relation between them.
    /// For example, if we had a Company model, along with a Mascot model, it would make sense for each Company to have one Mascot.
    /// In the example, this is the HasOneAssociation, which would be added to the Company model.</para>
    /// <para>If all the models in your application have unique keys it's possible to omit the 'model' option 
    /// when specifying the association, for full details see the model option description.</para>
    /// </summary>
    [RestrictChildren("ext-hasOneDataSchema")]
    [HtmlTargetElement("hasOne", ParentTag = "ext-model")]
    [HtmlTargetElement("hasOne", ParentTag = "ext-treeModel")]
    [HtmlTargetElement("hasOne", ParentTag = "ext-validation")]
    [HtmlTargetElement("hasOne", ParentTag = "ext-property")]
    public class ModelHasOnePropertyTagHelper : ExtModelPropertyTagHelper<Union<string, HasOneDataSchema, string[], HasOneDataSchema[]>>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelHasOnePropertyTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public ModelHasOnePropertyTagHelper(IExtCtx extCtx) : base (extCtx)
        {
                
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // Same pattern as the other association helpers: a match sets the single value, and
            // everything else goes to the base class.
            var model = child?.Model as HasOneDataSchema;
            if (model != null)
            {
                // Replaces any earlier value, whether it was a string, a schema or an array. The
                // last matching child wins.
                Value = model;
                return;
            }
            
            // Null or unrelated child models reach the base implementation unchanged.
            base.SetChildModel(child); 
        }
    }   
    
    /// <summary>
    /// A tag helper for the 'manyToMany' property with a cardinality of 'ZeroOrMany'.<para>Defining a ManyToManyAssociation on two Models sets up a two-to-many relation between them, using an intermediate 
    /// Model to join the two.<para>Everything that is true of GarsaVel.Data.HasManyAssocation and GarsaVel.Data.BelongsToAssociation 
    /// applies equally to GarsaVel.Data.ManyToManyAssocation, so read that documentation before proceeding. In this 
    /// documentation we will focus only on what makes a many-to-many association different from the other two types.
    /// The idea behind a many-to-many association is that each side of the association can potentially have a 
    /// relationship with infinitely many instances on the other side. A good example is that of Students and Teachers.
    /// Each Student can have many Teachers, and each Teacher can have many Students</para><para>Implementing this setup is a little harder, since it requires an extra Model (or table, if you're used 
    /// to thinking in database terms) to cement the two sides of the association together. In our example, every time
    /// a Teacher starts teaching a Student, we create a StudentTeacher record to link the two together. The means 
    /// that the StudentTeacher Model needs to have an association to exactly two other Models - one Student and 
    /// one Teacher, or else it will not be able to work out what to do.</para></para>
    /// </summary>
    [RestrictChildren("ext-manyToManyDataSchema")]
    [HtmlTargetElement("manyToMany", ParentTag = "ext-model")]
    [HtmlTargetElement("manyToMany", ParentTag = "ext-treeModel")]
    [HtmlTargetElement("manyToMany", ParentTag = "ext-validation")]
    [HtmlTargetElement("manyToMany", ParentTag = "ext-property")]
    public class ModelManyToManyPropertyTagHelper : ExtModelPropertyTagHelper<ManyToManyDataSchema>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelManyToManyPropertyTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public ModelManyToManyPropertyTagHelper(IExtCtx extCtx) : base (extCtx)
        {
                
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // Unlike hasMany and hasOne, this property is typed as the schema itself rather than a
            // Union. The assignment therefore stores the object directly.
            var model = child?.Model as ManyToManyDataSchema;
            if (model != null)
            {
                // A second nested manyToMany schema replaces the first rather than adding to it.
                Value = model;
                return;
            }
            
            // Falls through for null or non-matching children so the base class can handle them.
            base.SetChildModel(child); 
        }
    }
    
    /// <summary>
    /// A tag helper for the 'proxy' property.<para>The Proxy to use for this Model.</para>
    /// </summary>
    [RestrictChildren("ext-abstractProxy", "ext-clientProxy", "ext-memoryProxy", "ext-serverProxy", "ext-ajaxProxy", "ext-directProxy", "ext-jsonPProxy", "ext-webStorageProxy", "ext-localStorageProxy", "ext-restProxy", "ext-sessionStorageProxy")]
    [HtmlTargetElement("proxy", ParentTag = "ext-model")]
    [HtmlTargetElement("proxy", ParentTag = "ext-treeModel")]
    [HtmlTargetElement("proxy", ParentTag = "ext-validation")]
    [HtmlTargetElement("proxy", ParentTag = "ext-property")]
    public class ModelProxyPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, AbstractProxy>>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelProxyPropertyTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public ModelProxyPropertyTagHelper(IExtCtx extCtx) : base (extCtx)
        {
                
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // All proxy kinds in RestrictChildren are accepted through their common AbstractProxy
            // type. A child whose model does not derive from it goes to the base class.
            var model = child?.Model as AbstractProxy;
            if (model != null)
            {
                // Fills the proxy slot of the Union, displacing any proxy name given as a string.
                // The last proxy child wins.
                Value = model;
                return;
            }
            
            // Left to the base class when the child carries no AbstractProxy.
            base.SetChildModel(child); 
        }
    }   
    
    /// <summary>
    /// A tag helper for the 'schema' property.
    /// </summary>
    [RestrictChildren("ext-dataSchema")]
    [HtmlTargetElement("schema", ParentTag = "ext-model")]
    [HtmlTargetElement("schema", ParentTag = "ext-treeModel")]
    [HtmlTargetElement("schema", ParentTag = "ext-validation")]
    [HtmlTargetElement("schema", ParentTag = "ext-property")]
    public class ModelSchemaPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, DataSchema>>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelSchemaPropertyTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public ModelSchemaPropertyTagHelper(IExtCtx extCtx) : base (extCtx)
        {
                
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // Only a DataSchema child can set the value this way. The string form of the Union has
            // to come from elsewhere.
            var model = child?.Model as DataSchema;
            if (model != null)
            {
                // Overwrites any previous schema value, so at most one schema survives.
                Value = model;
                return;
            }
            
            // Unmatched or null children are passed to the base handler.
            base.SetChildModel(child); 
        }
    }   
    
    /// <summary>
    /// A tag helper for the 'session' property.<para>The Session this Model is a member of.</para>
    /// </summary>
    [RestrictChildren("ext-dataSession")]
    [HtmlTargetElement("session", ParentTag = "ext-model")]
    [HtmlTargetElement("session", ParentTag = "ext-treeModel")]
    [HtmlTargetElement("session", ParentTag = "ext-validation")]
    [HtmlTargetElement("session", ParentTag = "ext-property")]
    public class ModelSessionPropertyTagHelper : ExtModelPropertyTagHelper<DataSession>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelSessionPropertyTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public ModelSessionPropertyTagHelper(IExtCtx extCtx) : base (extCtx)
        {
                
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The property type is DataSession itself, so only that type is accepted from a child
            // tag.
            var model = child?.Model as DataSession;
            if (model != null)
            {
                // One session per model: a later session child replaces an earlier one.
                Value = model;
                return;
            }
            
            // Base handling covers null children and models of other types.
            base.SetChildModel(child); 
        }
    }   
    
    /// <summary>
    /// A tag helper for the 'store' property.<para>Store instance for this Model.</para>
    /// </summary>
    [RestrictChildren("ext-store", "ext-arrayStore", "ext-clientStore", "ext-directStore", "ext-jsonPStore", "ext-jsonStore", "ext-treeStore", "ext-xmlStore", "ext-propertyStore")]
    [HtmlTargetElement("store", ParentTag = "ext-model")]
    [HtmlTargetElement("store", ParentTag = "ext-treeModel")]
    [HtmlTargetElement("store", ParentTag = "ext-validation")]
    [HtmlTargetElement("store", ParentTag = "ext-property")]
    public class ModelStorePropertyTagHelper : ExtModelPropertyTagHelper<Store>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelStorePropertyTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public ModelStorePropertyTagHelper(IExtCtx extCtx) : base (extCtx)
        {
                
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // All store variants in RestrictChildren must derive from Store to be taken here. Any
            // that do not would reach the base class instead.
            var model = child?.Model as Store;
            if (model != null)
            {
                // Replaces any previously nested store. Only the last one is kept.
                Value = model;
                return;
            }
            
            // Non-Store child models are deferred to the base class.
            base.SetChildModel(child); 
        }
    }   
    
    /// <summary>
    /// A tag helper for the 'summary' property.<para>Simple string that conveys the basic premise of a model instance.</para>
    /// </summary>
    [RestrictChildren("ext-summaryBase", "ext-sumDataSummary", "ext-averageDataSummary", "ext-countDataSummary", "ext-maxDataSummary", "ext-minDataSummary", "ext-noneDataSummary")]
    [HtmlTargetElement("summary", ParentTag = "ext-model")]
    [HtmlTargetElement("summary", ParentTag = "ext-treeModel")]
    [HtmlTargetElement("summary", ParentTag = "ext-validation")]
    [HtmlTargetElement("summary", ParentTag = "ext-property")]
    public class ModelSummaryPropertyTagHelper : ExtModelPropertyTagHelper<SummaryBase>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelSummaryPropertyTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public ModelSummaryPropertyTagHelper(IExtCtx extCtx) : base (extCtx)
        {
                
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // Each listed summary kind is accepted through SummaryBase. Only one summary can be
            // held.
            var model = child?.Model as SummaryBase;
            if (model != null)
            {
                // The last summary child in markup order is the one kept.
                Value = model;
                return;
            }
            
            // Null or non-summary children go to the base implementation.
            base.SetChildModel(child); 
        }
    }   
    
    /// <summary>
    /// A tag helper for the 'validators' array property.
    /// </summary>
    [RestrictChildren("ext-dataValidator", "ext-abstractDateDataValidator", "ext-boundDataValidator", "ext-formatDataValidator", "ext-cIDRv4DataValidator", "ext-cIDRv6DataValidator", "ext-numberDataValidator", "ext-currencyDataValidator", "ext-currencyUSDataValidator", "ext-dateDataValidator", "ext-dateTimeDataValidator", "ext-emailDataValidator", "ext-listDataValidator", "ext-exclusionDataValidator", "ext-iPAddressDataValidator", "ext-inclusionDataValidator", "ext-lengthDataValidator", "ext-presenceDataValidator", "ext-notNullDataValidator", "ext-phoneDataValidator", "ext-rangeDataValidator", "ext-timeDataValidator", "ext-urlDataValidator")]
    [HtmlTargetElement("validators", ParentTag = "ext-model")]
    [HtmlTargetElement("validators", ParentTag = "ext-treeModel")]
    [HtmlTargetElement("validators", ParentTag = "ext-validation")]
    [HtmlTargetElement("validators", ParentTag = "ext-property")]
    public class ModelValidatorsPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<DataValidator>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelValidatorsPropertyArrayTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public ModelValidatorsPropertyArrayTagHelper(IExtCtx extCtx) : base (extCtx)
        {
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // Every validator subtype is matched through DataValidator. One that does not derive
            // from it would not be added here.
            var model = child?.Model as DataValidator;
            if (model != null)
            {
                // Validators are appended in markup order. The same validator nested twice appears
                // twice.
                Add(model);
                return;
            }
            
            // Children without a DataValidator model are handed to the base class.
            base.SetChildModel(child); 
        }
    }
    
    /// <summary>
    /// A tag helper for the 'childNodes' array property.
    /// </summary>
    [RestrictChildren("ext-nodeInterface")]
    [HtmlTargetElement("childNodes", ParentTag = "ext-nodeInterface")]
    public class NodeInterfaceChildNodesPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<NodeInterface>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NodeInterfaceChildNodesPropertyArrayTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public NodeInterfaceChildNodesPropertyArrayTagHelper(IExtCtx extCtx) : base (extCtx)
        {
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // Nested node elements are collected as child nodes. Nodes can nest further, since
            // this tag only accepts ext-nodeInterface children, which may have their own
            // childNodes.
            var model = child?.Model as NodeInterface;
            if (model != null)
            {
                // Appends in markup order, so the order of the list matches the order of the child
                // tags. Duplicates are kept.
                Add(model);
                return;
            }
            
            // Falls back to the base class for null or non-node children.
            base.SetChildModel(child); 
        }
    }
    
    /// <summary>
    /// A tag helper for the 'children' array property.<para>Returns a list of the children to which this node belongs.</para>
    /// </summary>
    [RestrictChildren("ext-nodeInterface")]
    [HtmlTargetElement("children", ParentTag = "ext-nodeInterface")]
    public class NodeInterfaceChildrenPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<NodeInterface>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NodeInterfaceChildrenPropertyArrayTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public NodeInterfaceChildrenPropertyArrayTagHelper(IExtCtx extCtx) : base (extCtx)
        {
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // Same collection rule as childNodes, applied to the separate 'children' list. The two
            // lists are filled independently.
            var model = child?.Model as NodeInterface;
            if (model != null)
            {
                // Each node child adds one entry. Nothing stops the same node from also appearing
                // in childNodes.
                Add(model);
                return;
            }
            
            // Unmatched children go to the base handler.
            base.SetChildModel(child); 
        }
    }
    
    /// <summary>
    /// A tag helper for the 'firstChild' property with a cardinality of 'ZeroOrOne'.
    /// </summary>
    [RestrictChildren("ext-nodeInterface")]
    [HtmlTargetElement("firstChild", ParentTag = "ext-nodeInterface")]
    public class NodeInterfaceFirstChildPropertyTagHelper : ExtModelPropertyTagHelper<NodeInterface>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NodeInterfaceFirstChildPropertyTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public NodeInterfaceFirstChildPropertyTagHelper(IExtCtx extCtx) : base (extCtx)
        {
                
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A single node link: the value is replaced, not accumulated.
            var model = child?.Model as NodeInterface;
            if (model != null)
            {
                // If several node children are nested, the last one wins.
                Value = model;
                return;
            }
            
            // Null or non-node children are left to the base class.
            base.SetChildModel(child); 
        }
    }   
    
    /// <summary>
    /// A tag helper for the 'lastChild' property with a cardinality of 'ZeroOrOne'.
    /// </summary>
    [RestrictChildren("ext-nodeInterface")]
    [HtmlTargetElement("lastChild", ParentTag = "ext-nodeInterface")]
    public class NodeInterfaceLastChildPropertyTagHelper : ExtModelPropertyTagHelper<NodeInterface>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NodeInterfaceLastChildPropertyTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public NodeInterfaceLastChildPropertyTagHelper(IExtCtx extCtx) : base (extCtx)
        {
                
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // Same single-value rule as firstChild. Only a NodeInterface model can set it.
            var model = child?.Model as NodeInterface;
            if (model != null)
            {
                // A later lastChild element overwrites an earlier one.
                Value = model;
                return;
            }
            
            // Defers anything that is not a node to the base class.
            base.SetChildModel(child); 
        }
    }   
    
    /// <summary>
    /// A tag helper for the 'nextSibling' property with a cardinality of 'ZeroOrOne'.
    /// </summary>
    [RestrictChildren("ext-nodeInterface")]
    [HtmlTargetElement("nextSibling", ParentTag = "ext-nodeInterface")]
    public class NodeInterfaceNextSiblingPropertyTagHelper : ExtModelPropertyTagHelper<NodeInterface>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NodeInterfaceNextSiblingPropertyTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public NodeInterfaceNextSiblingPropertyTagHelper(IExtCtx extCtx) : base (extCtx)
        {
                
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // Sets the single sibling link. Other model types go to the base class.
            var model = child?.Model as NodeInterface;
            if (model != null)
            {
                // Replaces any earlier nextSibling value.
                Value = model;
                return;
            }
            
            // Base handling applies to null and non-matching children.
            base.SetChildModel(child); 
        }
    }   
    
    /// <summary>
    /// A tag helper for the 'parentNode' property with a cardinality of 'ZeroOrOne'.<para>Returns the parent node for this child.</para>
    /// </summary>
    [RestrictChildren("ext-nodeInterface")]
    [HtmlTargetElement("parentNode", ParentTag = "ext-nodeInterface")]
    public class NodeInterfaceParentNodePropertyTagHelper : ExtModelPropertyTagHelper<NodeInterface>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NodeInterfaceParentNodePropertyTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public NodeInterfaceParentNodePropertyTagHelper(IExtCtx extCtx) : base (extCtx)
        {
                
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // One parent per node. Only a NodeInterface child is accepted here.
            var model = child?.Model as NodeInterface;
            if (model != null)
            {
                // The last nested parent element wins.
                Value = model;
                return;
            }
            
            // Unmatched children are delegated to the base class.
            base.SetChildModel(child); 
        }
    }   
    
    /// <summary>
    /// A tag helper for the 'previousSibling' property with a cardinality of 'ZeroOrOne'.
    /// </summary>
    [RestrictChildren("ext-nodeInterface")]
    [HtmlTargetElement("previousSibling", ParentTag = "ext-nodeInterface")]
    public class NodeInterfacePreviousSiblingPropertyTagHelper : ExtModelPropertyTagHelper<NodeInterface>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NodeInterfacePreviousSiblingPropertyTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public NodeInterfacePreviousSiblingPropertyTagHelper(IExtCtx extCtx) : base (extCtx)
        {
                
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // Sets the single previous-sibling link from a nested node.
            var model = child?.Model as NodeInterface;
            if (model != null)
            {
                // Overwrites any earlier previousSibling value.
                Value = model;
                return;
            }
            
            // Non-node or null children fall through to the base class.
            base.SetChildModel(child); 
        }
    }   
    
    /// <summary>
    /// A tag helper for the 'fields' array property.<para>Property fields.</para>
    /// </summary>
    [RestrictChildren("ext-dataField", "ext-arrayDataField", "ext-booleanDataField", "ext-dateDataField", "ext-integerDataField", "ext-numberDataField", "ext-stringDataField")]
    [HtmlTargetElement("fields", ParentTag = "ext-proxyStore")]
    [HtmlTargetElement("fields", ParentTag = "ext-store")]
    [HtmlTargetElement("fields", ParentTag = "ext-arrayStore")]
    [HtmlTargetElement("fields", ParentTag = "ext-bufferedStore")]
    [HtmlTargetElement("fields", ParentTag = "ext-clientStore")]
    [HtmlTargetElement("fields", ParentTag = "ext-directStore")]
    [HtmlTargetElement("fields", ParentTag = "ext-jsonPStore")]
    [HtmlTargetElement("fields", ParentTag = "ext-jsonStore")]
    [HtmlTargetElement("fields", ParentTag = "ext-xmlStore")]
    [HtmlTargetElement("fields", ParentTag = "ext-virtualStore")]
    [HtmlTargetElement("fields", ParentTag = "ext-propertyStore")]
    public class ProxyStoreFieldsPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<DataField>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyStoreFieldsPropertyArrayTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public ProxyStoreFieldsPropertyArrayTagHelper(IExtCtx extCtx) : base (extCtx)
        {
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // Store-level fields use the same DataField matching as model fields, but they are
            // collected on the store's own list.
            var model = child?.Model as DataField;
            if (model != null)
            {
                // Appended in markup order. Duplicate field definitions are not removed.
                Add(model);
                return;
            }
            
            // Children that are not fields keep the base class's handling.
            base.SetChildModel(child); 
        }
    }
    
    /// <summary>
    /// A tag helper for the 'model' property.<para>The model instance this data row represents.</para>
    /// </summary>
    [RestrictChildren("ext-model", "ext-treeModel", "ext-validation", "ext-property")]
    [HtmlTargetElement("model", ParentTag = "ext-proxyStore")]
    [HtmlTargetElement("model", ParentTag = "ext-store")]
    [HtmlTargetElement("model", ParentTag = "ext-arrayStore")]
    [HtmlTargetElement("model", ParentTag = "ext-bufferedStore")]
    [HtmlTargetElement("model", ParentTag = "ext-clientStore")]
    [HtmlTargetElement("model", ParentTag = "ext-directStore")]
    [HtmlTargetElement("model", ParentTag = "ext-jsonPStore")]
    [HtmlTargetElement("model", ParentTag = "ext-jsonStore")]
    [HtmlTargetElement("model", ParentTag = "ext-treeStore")]
    [HtmlTargetElement("model", ParentTag = "ext-xmlStore")]
    [HtmlTargetElement("model", ParentTag = "ext-virtualStore")]
    [HtmlTargetElement("model", ParentTag = "ext-propertyStore")]
    public class ProxyStoreModelValuePropertyTagHelper : ExtModelPropertyTagHelper<Union<string, Model>>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyStoreModelValuePropertyTagHelper" /> class.
        /// </summary>
        /// <param name="extCtx">The <see cref="IExtCtx"/> service.</param>
        public ProxyStoreModelValuePropertyTagHelper(IExtCtx extCtx) : base (extCtx)
        {
                
        }
        /// <summary>
        /// Sets the content from the child tags (MVC view pages/layouts).
        /// </summary>
        /// <param name="child">An <see cref="IExtModelHelper" /> type.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // Every model tag listed in RestrictChildren has to produce a Model-derived object to
            // be stored here. Otherwise the child goes to the base class.
            var model = child?.Model as Model;
            if (model != null)
            {
                // Fills the Model slot of the Union, replacing any model name given as a string.
                // The last nested model wins.
                Value = model;
                return;
            }
            
            // Null or non-Model children are passed to the base implementation.
            base.SetChildModel(child); 
        }
    }   
}
