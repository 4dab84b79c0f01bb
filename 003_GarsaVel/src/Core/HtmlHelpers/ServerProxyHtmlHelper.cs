/*
 * Builder for proxies that talk to a server. It sits between the abstract proxy builder and the
 * Ajax, JSONP and direct helpers, adding URL, timeout, caching and the request parameter names.
 * Every setter casts the inherited _Model to TModel, assigns one property and returns This. The
 * listener and direct event overloads here take the server proxy collection types, and a callback
 * form hands over the model's existing collection.
 */
using System;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ServerProxyHtmlHelper : ServerProxyHtmlHelper<ServerProxyHtmlHelper, ServerProxy>
    {
        internal ServerProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }
    }

    public abstract class ServerProxyHtmlHelper<TThis, TModel> : AbstractProxyHtmlHelper<TThis, TModel>
        where TThis : ServerProxyHtmlHelper<TThis, TModel>
        where TModel : ServerProxy, new()
    {
        internal ServerProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }

        /// <summary>
        /// Overloads the base Listeners with the server proxy collection. C# overload resolution
        /// prefers methods declared in the more derived class when they fit, so a lambda passed to
        /// Listeners on this helper binds to the Action overload here, not the base one.
        /// </summary>
        public TThis Listeners(ServerProxyListenerCollection value)
        {
            ((TModel)this._Model).Listeners = value;
            return this.This;
        }

        public TThis Listeners(Action<ServerProxyListenerCollection> action)
        {
            // A null callback is skipped and the helper is returned unchanged.
            if (action != null)
            {
                action(((TModel)this._Model).Listeners);
            }

            return this.This;
        }

        public TThis DirectEvents(ServerProxyDirectEventCollection value)
        {
            ((TModel)this._Model).DirectEvents = value;
            return this.This;
        }

        public TThis DirectEvents(Action<ServerProxyDirectEventCollection> action)
        {
            if (action != null)
            {
                action(((TModel)this._Model).DirectEvents);
            }

            return this.This;
        }

        /// <summary>
        /// Api takes a CRUDModel; the Ajax builder's ActionMethods setter takes the same type but
        /// writes a separate property.
        /// </summary>
        public TThis Api(CRUDModel value)
        {
            ((TModel)this._Model).Api = value;
            return this.This;
        }

        public TThis CacheString(string value)
        {
            ((TModel)this._Model).CacheString = value;
            return this.This;
        }

        public TThis DirectionParam(string value)
        {
            ((TModel)this._Model).DirectionParam = value;
            return this.This;
        }

        /// <summary>
        /// Assigns the JsObject in one step; nothing here merges it with values set earlier.
        /// </summary>
        public TThis ExtraParams(JsObject value)
        {
            ((TModel)this._Model).ExtraParams = value;
            return this.This;
        }

        public TThis FilterParam(string value)
        {
            ((TModel)this._Model).FilterParam = value;
            return this.This;
        }

        public TThis GroupDirectionParam(string value)
        {
            ((TModel)this._Model).GroupDirectionParam = value;
            return this.This;
        }

        public TThis GroupParam(string value)
        {
            ((TModel)this._Model).GroupParam = value;
            return this.This;
        }

        public TThis IdParam(string value)
        {
            ((TModel)this._Model).IdParam = value;
            return this.This;
        }

        public TThis LimitParam(string value)
        {
            ((TModel)this._Model).LimitParam = value;
            return this.This;
        }

        public TThis NoCache(bool? value)
        {
            ((TModel)this._Model).NoCache = value;
            return this.This;
        }

        public TThis PageParam(string value)
        {
            ((TModel)this._Model).PageParam = value;
            return this.This;
        }

        public TThis SimpleGroupMode(bool? value)
        {
            ((TModel)this._Model).SimpleGroupMode = value;
            return this.This;
        }

        public TThis SimpleSortMode(bool? value)
        {
            ((TModel)this._Model).SimpleSortMode = value;
            return this.This;
        }

        public TThis SortParam(string value)
        {
            ((TModel)this._Model).SortParam = value;
            return this.This;
        }

        public TThis StartParam(string value)
        {
            ((TModel)this._Model).StartParam = value;
            return this.This;
        }

        /// <summary>
        /// Timeout is a nullable double stored as given; no unit conversion or range check is done
        /// here.
        /// </summary>
        public TThis Timeout(double? value)
        {
            ((TModel)this._Model).Timeout = value;
            return this.This;
        }

        /// <summary>
        /// Stores the URL; the direct proxy builder hides this method behind a compile-time error.
        /// </summary>
        public TThis Url(string value)
        {
            ((TModel)this._Model).Url = value;
            return this.This;
        }
    }
}
