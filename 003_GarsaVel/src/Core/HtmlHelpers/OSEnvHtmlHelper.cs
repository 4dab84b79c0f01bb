/*
 * Sets the name and version of an OSEnv model through chainable setters that return TThis; the
 * non-generic class fixes the type parameters for direct use.
 */
using System;
using GarsaVel.Core.HtmlHelpers;

namespace GarsaVel.Core.HtmlHelpers
{
    public class OSEnvHtmlHelper : OSEnvHtmlHelper<OSEnvHtmlHelper, OSEnv>
    {
        internal OSEnvHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class OSEnvHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : OSEnvHtmlHelper<TThis, TModel>
        where TModel : OSEnv, new()
    {
        internal OSEnvHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        #region Methods

        #region Name

        /// <summary>
        /// Overwrites the name, storing null as given.
        /// </summary>
        public TThis Name(String value)
        {
            this._Model.Name = value;
            return this.This;
        }

        #endregion

        #region Version

        /// <summary>
        /// The full name selects GarsaVel.Version; System.Version is also in scope here through
        /// using System.
        /// </summary>
        public TThis Version(GarsaVel.Version value)
        {
            // Stores the version on the model and returns the helper so the chain continues; a
            // later call replaces it.
            this._Model.Version = value;
            return this.This;
        }

        #endregion

        #endregion
    }
}
