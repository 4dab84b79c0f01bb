/*
 * Extends the base controller tag helper with the two AppViewController settings, Bindings and
 * FactoryConfig. Both forward to this.Model alongside the inherited Listeners, Id, Routes and
 * other base properties.
 */
using GarsaVel.Core;
using GarsaVel.Core.Helpers;
using String = System.String;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class AppViewControllerTagHelper<TModel> : AppBaseControllerTagHelper<TModel> where TModel : AppViewController, new()
    {
        protected AppViewControllerTagHelper(IExtCtx extCtx) : base(extCtx)
        { }

        /// <summary>
        /// Bindings has no HtmlAttributeName, so it binds as bindings and takes a C# expression.
        /// </summary>
        public JsObject Bindings
        {
            get { return this.Model.Bindings; }
            set { this.Model.Bindings = value; }
        }

        [HtmlAttributeName("factoryConfig")]
        public System.Object FactoryConfig
        {
            get { return this.Model.FactoryConfig; }
            set { this.Model.FactoryConfig = value; }
        }

    }

  

}
