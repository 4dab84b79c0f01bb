/*
 * Builds an AppViewModel from markup by forwarding attributes to this.Model and routing nested
 * property children through SetChildModel. Four child types are recognised, for Parent, Schema,
 * Session and View; each sets its model member from the child's Value and stops, and any other
 * child falls through to the base handler. Schema is exposed twice over one model member, as a
 * string through schema and as a DataSchema through schemaModel, so the two attributes overwrite
 * each other.
 */
using GarsaVel.Core;
using GarsaVel.Core.Helpers;
using String = System.String;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class AppViewModelTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : AppViewModel, new()
    {
        protected AppViewModelTagHelper(IExtCtx extCtx) : base(extCtx)
        { }

        /// <summary>
        /// The checks run in a fixed order and end at the first match. A child matching none of the
        /// four types is passed to base.SetChildModel, while a matched child never reaches it.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childAsExtModelHelper = child as IExtModelHelper;
#pragma warning disable CS0219 // The variable 'currentChildModel' is assigned but its value is never used
            var currentChildModel = childAsExtModelHelper?.Model;
#pragma warning restore CS0219 // The variable 'currentChildModel' is assigned but its value is never used

            {
                var innerChildAsExtModelHelper = child as AppViewModelParentPropertyTagHelper;
                if (innerChildAsExtModelHelper != null)
                {
                    this.Model.Parent = innerChildAsExtModelHelper.Value;
                    return;
                }
            }

            {
                // A schema child writes the same Model.Schema member as the schema and schemaModel
                // attributes.
                var innerChildAsExtModelHelper = child as AppViewModelSchemaPropertyTagHelper;
                if (innerChildAsExtModelHelper != null)
                {
                    this.Model.Schema = innerChildAsExtModelHelper.Value;
                    return;
                }
            }

            {
                var innerChildAsExtModelHelper = child as AppViewModelSessionPropertyTagHelper;
                if (innerChildAsExtModelHelper != null)
                {
                    this.Model.Session = innerChildAsExtModelHelper.Value;
                    return;
                }
            }

            {
                var innerChildAsExtModelHelper = child as AppViewModelViewPropertyTagHelper;
                if (innerChildAsExtModelHelper != null)
                {
                    this.Model.View = innerChildAsExtModelHelper.Value;
                    return;
                }
            }

            base.SetChildModel(child);
        }

        public System.Object Data
        {
            get { return this.Model.Data; }
            set { this.Model.Data = value; }
        }

        public JsObject<JsFunction> Formulas
        {
            get { return this.Model.Formulas; }
            set { this.Model.Formulas = value; }
        }

        public System.Object Links
        {
            get { return this.Model.Links; }
            set { this.Model.Links = value; }
        }

        public AppViewModel Parent
        {
            get { return this.Model.Parent; }
            set { this.Model.Parent = value; }
        }

        /// <summary>
        /// For example, schema="default" stores the string variant, while SchemaModel reads the
        /// same member with As&lt;DataSchema&gt;(). Since both forms write one member, only one of
        /// them is held at a time.
        /// </summary>
        public String Schema
        {
            get { return this.Model.Schema.As<String>(); }
            set { this.Model.Schema = value; }
        }

        [HtmlAttributeName("schemaModel")]
        public DataSchema SchemaModel
        {
            get { return this.Model.Schema.As<DataSchema>(); }
            set { this.Model.Schema = value; }
        }

        public DataSession Session
        {
            get { return this.Model.Session; }
            set { this.Model.Session = value; }
        }

        /// <summary>
        /// Stores maps names to Store objects in a JsObject&lt;Store&gt;. With no
        /// HtmlAttributeName, it binds as stores.
        /// </summary>
        public JsObject<Store> Stores
        {
            get { return this.Model.Stores; }
            set { this.Model.Stores = value; }
        }

        public Container View
        {
            get { return this.Model.View; }
            set { this.Model.View = value; }
        }

    }

  

}
