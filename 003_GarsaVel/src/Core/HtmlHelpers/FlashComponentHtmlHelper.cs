/*
 * Configures GarsaVel.FlashComponent models on top of the general component builder. Its listener
 * and direct-event setters use collection types specific to this component and come in two forms:
 * a whole-collection assignment, and a callback over the collection already on the model. Unlike
 * the evented helper, there is no params-array form. SwfHeight and SwfWidth each have a hidden
 * union overload plus string and double overloads, and all of them write the same property.
 */
using System;
using System.ComponentModel;

using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete builder. It closes the generic form over GarsaVel.FlashComponent.
    /// </summary>
    public class FlashComponentHtmlHelper : FlashComponentHtmlHelper<FlashComponentHtmlHelper, GarsaVel.FlashComponent>
    {
        internal FlashComponentHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    public abstract class FlashComponentHtmlHelper<TThis, TModel> : ComponentHtmlHelper<TThis, TModel> where TThis : FlashComponentHtmlHelper<TThis, TModel> where TModel : GarsaVel.FlashComponent, new()
    {
        internal FlashComponentHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}

        /// <summary>
        /// Assigning replaces the collection on the model, so setting it after the callback form
        /// overrides that earlier work.
        /// </summary>
        public TThis Listeners(FlashComponentListenerCollection value)
        {
            _Model.Listeners = value;
            return This;
        }

        /// <summary>
        /// A null action is skipped. Otherwise the action receives the collection the model
        /// currently holds, and the helper is returned either way.
        /// </summary>
        public TThis Listeners(Action<FlashComponentListenerCollection> action)
        {
            if (action != null)
            {
                action(_Model.Listeners);
            }

            return This;
        }

        public TThis DirectEvents(FlashComponentDirectEventCollection value)
        {
            _Model.DirectEvents = value;
            return This;
        }

        public TThis DirectEvents(Action<FlashComponentDirectEventCollection> action)
        {
            if (action != null)
            {
                action(_Model.DirectEvents);
            }

            return This;
        }

        public TThis BackgroundColor(string value)
        {
            _Model.BackgroundColor = value;
            return This;
        }

        public TThis ExpressInstall(bool? value)
        {
            _Model.ExpressInstall = value;
            return This;
        }

        /// <summary>
        /// FlashAttributes, FlashParams and FlashVars each take a whole JsObject&lt;string&gt;;
        /// each call replaces the previous object instead of merging keys into it.
        /// </summary>
        public TThis FlashAttributes(JsObject<string> value)
        {
            _Model.FlashAttributes = value;
            return This;
        }

        public TThis FlashParams(JsObject<string> value)
        {
            _Model.FlashParams = value;
            return This;
        }

        public TThis FlashVars(JsObject<string> value)
        {
            _Model.FlashVars = value;
            return This;
        }

        public TThis FlashVersion(string value)
        {
            _Model.FlashVersion = value;
            return This;
        }

        /// <summary>
        /// Swf takes a GarsaVel.Element rather than text, while the separate Url setter takes a
        /// string.
        /// </summary>
        public TThis Swf(GarsaVel.Element value)
        {
            _Model.Swf = value;
            return This;
        }

        /// <summary>
        /// Hidden from editor completion but still callable; the string and double overloads below
        /// write the same property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis SwfHeight(Union<string, double> value)
        {
            _Model.SwfHeight = value;
            return This;
        }

        /// <summary>
        /// SwfHeight("100%") binds here and SwfHeight(300.0) binds to the double overload; only the
        /// last call made is kept.
        /// </summary>
        public TThis SwfHeight(string value)
        {
            _Model.SwfHeight = value;
            return This;
        }

        public TThis SwfHeight(double value)
        {
            _Model.SwfHeight = value;
            return This;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis SwfWidth(Union<string, double> value)
        {
            _Model.SwfWidth = value;
            return This;
        }

        public TThis SwfWidth(string value)
        {
            _Model.SwfWidth = value;
            return This;
        }

        public TThis SwfWidth(double value)
        {
            _Model.SwfWidth = value;
            return This;
        }

        /// <summary>
        /// Url is stored as given, with no check on its format.
        /// </summary>
        public TThis Url(string value)
        {
            _Model.Url = value;
            return This;
        }

        public TThis Wmode(string value)
        {
            _Model.Wmode = value;
            return This;
        }
    }
}
