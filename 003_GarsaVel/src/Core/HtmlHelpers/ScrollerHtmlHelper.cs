/*
 * Fluent builders for scroller models. The non-generic ScrollerHtmlHelper closes the generic one
 * over Scroller, and the generic form lets subclasses with a richer model reuse every setter. Each
 * setter hands its argument to the inherited _Model and returns This for chaining. Overloads that
 * take different argument types all write the same model property, so whichever overload runs last
 * supplies the value.
 */
using System;
using System.ComponentModel;

using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ScrollerHtmlHelper : ScrollerHtmlHelper<ScrollerHtmlHelper, Scroller>
    {
        internal ScrollerHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

    }

    public abstract class ScrollerHtmlHelper<TThis, TModel> : EventedHtmlHelper<TThis, TModel>
        where TThis : ScrollerHtmlHelper<TThis, TModel>
        where TModel : Scroller, new()
    {
        internal ScrollerHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis Listeners(ScrollerListenerCollection value)
        {
            _Model.Listeners = value;

            return This;
        }

        /// <summary>
        /// Applies the action to the collection the model already holds instead of assigning a new
        /// one, and a null action leaves the model untouched. Calling the collection overload
        /// afterwards assigns a different collection, so edits made through this overload do not
        /// carry over to it.
        /// </summary>
        public TThis Listeners(Action<ScrollerListenerCollection> action)
        {
            if (action != null)
            {
                action(_Model.Listeners);
            }

            return This;
        }

        public TThis DirectEvents(ScrollerDirectEventCollection value)
        {
            _Model.DirectEvents = value;

            return This;
        }

        public TThis DirectEvents(Action<ScrollerDirectEventCollection> action)
        {
            if (action != null)
            {
                action(_Model.DirectEvents);
            }

            return This;
        }

        public TThis Direction(DirectionKind? value)
        {
            _Model.Direction = value;

            return This;
        }

        /// <summary>
        /// Hidden from IntelliSense; the string, object and Element overloads below set the same
        /// property and are the ones callers normally see. A string argument binds to the string
        /// overload and an Element to the Element overload, because both are more specific than
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Element(Union<string, object, Element> value)
        {
            _Model.Element = value;

            return This;
        }

        public TThis Element(string value)
        {
            _Model.Element = value;

            return This;
        }

        public TThis Element(object value)
        {
            _Model.Element = value;

            return This;
        }

        public TThis Element(Element value)
        {
            _Model.Element = value;

            return This;
        }

        public TThis TouchAction(TouchActionModel value)
        {
            _Model.TouchAction = value;

            return This;
        }

        /// <summary>
        /// Hidden union overload; X(bool) and X(string) below store into the same union-typed
        /// property, and Y follows the same pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis X(Union<bool, string> value)
        {
            _Model.X = value;

            return This;
        }

        public TThis X(bool value)
        {
            _Model.X = value;

            return This;
        }

        public TThis X(string value)
        {
            _Model.X = value;

            return This;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Y(Union<bool, string> value)
        {
            _Model.Y = value;

            return This;
        }

        public TThis Y(bool value)
        {
            _Model.Y = value;

            return This;
        }

        public TThis Y(string value)
        {
            _Model.Y = value;

            return This;
        }
    }
}
