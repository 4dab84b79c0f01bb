/*
 * Adds the AppController settings to the base controller tag helper, again forwarding every
 * property to this.Model. Nested children are routed by SetChildModel: an application property
 * child sets Model.Application directly, and every other child goes to the base implementation.
 * The AsString properties give a plain-string attribute for the Union-typed settings, so markup
 * can pass one name without writing a C# array expression.
 */
using GarsaVel.Core;
using GarsaVel.Core.Helpers;
using String = System.String;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class AppControllerTagHelper<TModel> : AppBaseControllerTagHelper<TModel> where TModel : AppController, new()
    {
        protected AppControllerTagHelper(IExtCtx extCtx) : base(extCtx)
        { }

        /// <summary>
        /// Runs for each nested child tag helper. The type test picks out the one property child
        /// this class handles, and the early return keeps that child from also being processed by
        /// base.SetChildModel.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childAsExtModelHelper = child as IExtModelHelper;
#pragma warning disable CS0219 // The variable 'currentChildModel' is assigned but its value is never used
            var currentChildModel = childAsExtModelHelper?.Model;
#pragma warning restore CS0219 // The variable 'currentChildModel' is assigned but its value is never used

            {
                var innerChildAsExtModelHelper = child as AppControllerApplicationPropertyTagHelper;
                if (innerChildAsExtModelHelper != null)
                {
                    this.Model.Application = innerChildAsExtModelHelper.Value;
                    return;
                }
            }

            base.SetChildModel(child);
        }

        public Application Application
        {
            get { return this.Model.Application; }
            set { this.Model.Application = value; }
        }

        public Union<String, String[]> Models
        {
            get { return this.Model.Models; }
            set { this.Model.Models = value; }
        }

        /// <summary>
        /// For example, modelsAsString="Main" stores the string variant of Model.Models, replacing
        /// any array set through Models. The getter reads that member back with As&lt;String&gt;().
        /// </summary>
        [HtmlAttributeName("modelsAsString")]
        public String ModelsAsString
        {
            get { return this.Model.Models.As<String>(); }
            set { this.Model.Models = value; }
        }

        public Union<RefModel, RefModel[]> Refs
        {
            get { return this.Model.Refs; }
            set { this.Model.Refs = value; }
        }


        public Union<String, String[]> Stores
        {
            get { return this.Model.Stores; }
            set { this.Model.Stores = value; }
        }

        [HtmlAttributeName("storesAsString")]
        public String StoresAsString
        {
            get { return this.Model.Stores.As<String>(); }
            set { this.Model.Stores = value; }
        }

        public Union<String, String[]> Views
        {
            get { return this.Model.Views; }
            set { this.Model.Views = value; }
        }

        [HtmlAttributeName("viewsAsString")]
        public String ViewsAsString
        {
            get { return this.Model.Views.As<String>(); }
            set { this.Model.Views = value; }
        }

    }

  

}
