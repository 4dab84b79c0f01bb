using System.ComponentModel;

using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete helper that closes the self-referencing generic over itself, so chained calls
    /// return ComponentLoaderHtmlHelper and views need no type arguments.
    /// </summary>
    public class ComponentLoaderHtmlHelper : ComponentLoaderHtmlHelper<ComponentLoaderHtmlHelper, GarsaVel.ComponentLoader>
    {
        /// <summary>
        /// Internal so helpers are built only inside the library, each bound to the ViewContext of
        /// the view being rendered.
        /// </summary>
        internal ComponentLoaderHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// TThis must be the deriving helper type, so every setter can return This typed as the most
    /// derived helper and chaining keeps access to subclass options.
    /// </summary>
    public abstract class ComponentLoaderHtmlHelper<TThis, TModel> : ElementLoaderHtmlHelper<TThis, TModel>
        where TThis : ComponentLoaderHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.ComponentLoader, new()
    {
        internal ComponentLoaderHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// True to mask the loaded element during loading (defaults to the target of this ComponentLoader).
        /// Also can be a Ext.LoadMask configuration object that will be passed to a new Ext.LoadMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis LoadMask(Union<bool, LoadMask> value)
        {
            // The Union overload is hidden from editors; the bool and LoadMask overloads below
            // store into the same property, so the last call wins.
            this._Model.LoadMask = value;
            return This;
        }

        /// <summary>
        /// True to mask the loaded element during loading (defaults to the target of this ComponentLoader).
        /// Also can be a Ext.LoadMask configuration object that will be passed to a new Ext.LoadMask.
        /// </summary>
        public TThis LoadMask(bool value) { this._Model.LoadMask = value; return This; }

        /// <inheritdoc cref="LoadMask(bool)"/>
        public TThis LoadMask(LoadMask value) { this._Model.LoadMask = value; return This; }

        /// <summary>
        /// True to automatically load the target's content when the target is rendered (defaults to false).
        /// Can also be set to a Object containing options, or string which is set as url when you load it.
        /// For example renderer:'data' is using the returning object as HTML to load.
        /// If you use element loader or any other point of code that is loading HTML into a DOM element/component,
        /// and you pass true as renderer?, the default renderer will return the raw reponse from the URL without
        /// loading it into the target. In the case of component loader, it will not update html because innerHTML is derived from the html derived from text.
        /// As an aside, application/json and text/javascript are treated specially, and not set to responseText, so if you return a valid stringified JSON object,
        /// renderer:'data' will not update with that response, and you will almost certainly get incorrect results; care must be taken here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis LoadOnRender(Union<bool, object> value)
        {
            // A later call to any LoadOnRender overload replaces the earlier value; true and an
            // options object are not merged.
            this._Model.LoadOnRender = value;
            return This;
        }

        /// <inheritdoc cref="LoadOnRender(Union{bool, object})"/>
        public TThis LoadOnRender(bool value) { this._Model.LoadOnRender = value; return This; }

        /// <inheritdoc cref="LoadOnRender(Union{bool, object})" />
        public TThis LoadOnRender(object value) { this._Model.LoadOnRender = value; return This; }

        /// <summary>
        /// A function to be called when a load request is made to the server.
        /// </summary>
        public TThis Renderer(JsFunction value)
        {
            this._Model.Renderer = value;
            return This;
        }

        /// <summary>
        /// The component to use as the target of the load. Defaults to the Component that is binding this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Target(Union<GarsaVel.Component, string> value)
        {
            // A component and a string both land in the one Target property, so setting one form
            // discards the other.
            this._Model.Target = value;
            return This;
        }

        /// <inheritdoc cref="Target"/>
        public TThis Target(GarsaVel.Component value) { this._Model.Target = value; return This; }

        /// <inheritdoc cref="Target"/>
        public TThis Target(string value) { this._Model.Target = value; return This; }
    }
}
