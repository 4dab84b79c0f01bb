/*
 * Exposes the settings of an AppBaseController model as Razor tag helper properties. Each getter
 * and setter reads or writes the matching member of this.Model, so the tag helper keeps no values
 * of its own. The class stays abstract and generic so that tag helpers for derived models, such as
 * AppController and AppViewController, inherit these properties while supplying their own TModel.
 */
using GarsaVel.Core;
using GarsaVel.Core.Helpers;
using String = System.String;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// The new() constraint requires TModel to have a public parameterless constructor.
    /// </summary>
    public abstract class AppBaseControllerTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : AppBaseController, new()
    {
        protected AppBaseControllerTagHelper(IExtCtx extCtx) : base(extCtx)
        { }

        /// <summary>
        /// Listeners has no HtmlAttributeName, so it binds under the default kebab-case attribute
        /// name, listeners. Because the property is not a string, its attribute value is written as
        /// a C# expression.
        /// </summary>
        public AppBaseControllerListenerCollection Listeners
        {
            get { return this.Model.Listeners; }
            set { this.Model.Listeners = value; }
        }

        [HtmlAttributeName("directEvents")]
        public AppBaseControllerDirectEventCollection DirectEvents
        {
            get { return this.Model.DirectEvents; }
            set { this.Model.DirectEvents = value; }
        }

        public System.Object Control
        {
            get { return this.Model.Control; }
            set { this.Model.Control = value; }
        }

        [HtmlAttributeName("hasListeners")]
        public System.Object HasListeners
        {
            get { return this.Model.HasListeners; }
            set { this.Model.HasListeners = value; }
        }

        public String Id
        {
            get { return this.Model.Id; }
            set { this.Model.Id = value; }
        }

        [HtmlAttributeName("isObservable")]
        public System.Boolean IsObservable
        {
            get
            {
                // The model holds a nullable bool. Reading the property before any value was set
                // throws NoValueException rather than returning false, which keeps an unset flag
                // distinct from false.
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

        public System.Object Listen
        {
            get { return this.Model.Listen; }
            set { this.Model.Listen = value; }
        }

        public System.Object Routes
        {
            get { return this.Model.Routes; }
            set { this.Model.Routes = value; }
        }

    }

  

}
