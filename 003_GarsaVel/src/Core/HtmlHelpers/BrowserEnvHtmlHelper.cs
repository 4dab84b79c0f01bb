/*
 * Collects browser environment settings on a BrowserEnv model through chainable setters, each of
 * which stores one value on the model held by the base helper and hands back the same helper. The
 * generic class takes itself as TThis, so a call made through a subclass still returns that
 * subclass and later calls in the chain keep its added methods. The non-generic class fixes both
 * type parameters so views have a concrete type to use.
 */
using System;
using GarsaVel.Core.HtmlHelpers;

namespace GarsaVel.Core.HtmlHelpers
{
    public class BrowserEnvHtmlHelper : BrowserEnvHtmlHelper<BrowserEnvHtmlHelper, BrowserEnv>
    {
        /// <summary>
        /// The internal constructor limits creation to this assembly and passes the view context
        /// straight to the base.
        /// </summary>
        internal BrowserEnvHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class BrowserEnvHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : BrowserEnvHtmlHelper<TThis, TModel>
        where TModel : BrowserEnv, new()
    {
        internal BrowserEnvHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        #region Methods

        #region EngineName

        /// <summary>
        /// Each setter overwrites its model field, so calling it twice keeps only the second value,
        /// and null is stored as given.
        /// </summary>
        public TThis EngineName(String value)
        {
            this._Model.EngineName = value;
            return this.This;
        }

        #endregion

        #region EngineVersion

        public TThis EngineVersion(Object value)
        {
            this._Model.EngineVersion = value;
            return this.This;
        }

        #endregion

        #region IsSecure

        /// <summary>
        /// Boolean? lets a caller store null as well as true or false.
        /// </summary>
        public TThis IsSecure(Boolean? value)
        {
            this._Model.IsSecure = value;
            return this.This;
        }

        #endregion

        #region IsStrict

        public TThis IsStrict(Boolean? value)
        {
            this._Model.IsStrict = value;
            return this.This;
        }

        #endregion

        #region Name

        public TThis Name(String value)
        {
            this._Model.Name = value;
            return this.This;
        }

        #endregion

        #region UserAgent

        public TThis UserAgent(String value)
        {
            this._Model.UserAgent = value;
            return this.This;
        }

        #endregion

        #region Version

        public TThis Version(Object value)
        {
            this._Model.Version = value;
            return this.This;
        }

        #endregion

        #endregion
    }
}
