/*
 * Turns the attributes and nested children of a profile element into settings on the AppProfile
 * model held in this.Model, with each property forwarding straight to that model. SetChildModel
 * intercepts an application property child and stores its Value in Model.Application, passing any
 * other child to the base handler. Unlike the controller tag helpers, Models, Stores and
 * Controllers are plain string arrays here with no AsString variant, and Views is a union of
 * JsObject and a string array.
 */
using GarsaVel.Core;
using GarsaVel.Core.Helpers;
using String = System.String;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class AppProfileTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : AppProfile, new()
    {
        protected AppProfileTagHelper(IExtCtx extCtx) : base(extCtx)
        { }

        public AppProfileListenerCollection Listeners
        {
            get { return this.Model.Listeners; }
            set { this.Model.Listeners = value; }
        }

        [HtmlAttributeName("directEvents")]
        public AppProfileDirectEventCollection DirectEvents
        {
            get { return this.Model.DirectEvents; }
            set { this.Model.DirectEvents = value; }
        }

        /// <summary>
        /// Runs for each child tag helper. An AppProfileApplicationPropertyTagHelper child fills
        /// Model.Application and returns, so base.SetChildModel never sees it.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childAsExtModelHelper = child as IExtModelHelper;
#pragma warning disable CS0219 // The variable 'currentChildModel' is assigned but its value is never used
            var currentChildModel = childAsExtModelHelper?.Model;
#pragma warning restore CS0219 // The variable 'currentChildModel' is assigned but its value is never used

            {
                var innerChildAsExtModelHelper = child as AppProfileApplicationPropertyTagHelper;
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

        /// <summary>
        /// Controllers, Models and Stores are each set whole as an array, so markup passes them as
        /// C# array expressions.
        /// </summary>
        public System.String[] Controllers
        {
            get { return this.Model.Controllers; }
            set { this.Model.Controllers = value; }
        }

        [HtmlAttributeName("hasListeners")]
        public System.Object HasListeners
        {
            get { return this.Model.HasListeners; }
            set { this.Model.HasListeners = value; }
        }

        [HtmlAttributeName("isObservable")]
        public System.Boolean IsObservable
        {
            get
            {
                // Reading IsObservable or IsProfile before its nullable model value is set throws
                // NoValueException. After isProfile="true" has been set, the getter returns true.
                if (!this.Model.IsObservable.HasValue)
                {
                    throw new GarsaVel.Core.Exceptions.NoValueException();
                }

                return this.Model.IsObservable.Value;
            }
            set
            {
                this.Model.IsObservable = value;
            }
        }

        [HtmlAttributeName("isProfile")]
        public System.Boolean IsProfile
        {
            get
            {
                if (!this.Model.IsProfile.HasValue)
                {
                    throw new GarsaVel.Core.Exceptions.NoValueException();
                }

                return this.Model.IsProfile.Value;
            }
            set
            {
                this.Model.IsProfile = value;
            }
        }

        /// <summary>
        /// MainView here is a plain string. Application's MainView, by contrast, also accepts a
        /// Component through mainViewModel.
        /// </summary>
        [HtmlAttributeName("mainView")]
        public String MainView
        {
            get { return this.Model.MainView; }
            set { this.Model.MainView = value; }
        }

        public System.String[] Models
        {
            get { return this.Model.Models; }
            set { this.Model.Models = value; }
        }

        public String Name
        {
            get { return this.Model.Name; }
            set { this.Model.Name = value; }
        }

        public String Namespace
        {
            get { return this.Model.Namespace; }
            set { this.Model.Namespace = value; }
        }

        public System.String[] Stores
        {
            get { return this.Model.Stores; }
            set { this.Model.Stores = value; }
        }

        /// <summary>
        /// Views accepts either a JsObject or a string array. It binds under the default name
        /// views, and its value is given as a C# expression.
        /// </summary>
        public Union<JsObject, System.String[]> Views
        {
            get { return this.Model.Views; }
            set { this.Model.Views = value; }
        }

    }

  

}
