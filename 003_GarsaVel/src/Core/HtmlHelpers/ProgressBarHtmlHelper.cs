namespace GarsaVel.Core.HtmlHelpers
{
    using System;
    using System.Text;
    using System.ComponentModel;
    using GarsaVel;

    using Encoder = System.Text.Encodings.Web.HtmlEncoder;

    /// <summary>
    /// ProgressBar HtmlHelper
    /// </summary>
    public class ProgressBarHtmlHelper : ProgressBarHtmlHelper<ProgressBarHtmlHelper, GarsaVel.ProgressBar>
    {
        /// <summary>
        /// Closed form binding TThis to ProgressBarHtmlHelper so chained setters return the
        /// concrete type.
        /// </summary>
        internal ProgressBarHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// ProgressBar HtmlHelper
    /// </summary>
    public abstract class ProgressBarHtmlHelper<TThis, TModel> : ComponentHtmlHelper<TThis, TModel>
        where TThis : ProgressBarHtmlHelper<TThis, TModel>
        where TModel : ProgressBar, new()
    {
        /// <summary>
        /// Listener and DirectEvent overloads use ProgressBar-specific collections and hide the
        /// base versions with new.
        /// </summary>
        internal ProgressBarHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Replaces the whole listener collection, discarding any listeners added earlier through
        /// the action overload.
        /// </summary>
        public TThis Listeners(ProgressBarListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// Declared new to hide the base overload so the action receives the ProgressBar collection
        /// type. It edits the existing collection in place instead of replacing it, and a null
        /// action does nothing.
        /// </summary>
        public new TThis Listeners(Action<ProgressBarListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }

        /// <summary>
        /// Replaces the whole DirectEvents collection; earlier edits made through the action
        /// overload are lost.
        /// </summary>
        public TThis DirectEvents(ProgressBarDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        /// <summary>
        /// Same pattern as Listeners: edits the current collection in place, does nothing for a
        /// null action and returns the helper either way.
        /// </summary>
        public new TThis DirectEvents(Action<ProgressBarDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }

        /// <summary>
        /// A Boolean, Anim, or configuration object containing a duration (and easing) to apply when updating the value. Defaults to false. Note that if true is specified (or config object with duration of
        /// </summary>
        /// <value>A Boolean, Anim, or configuration object containing a duration (and easing) to apply when updating the value. Defaults to false. Note that if true is specified (or config object with duration of</value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Animate(Union<bool, Anim> value)
        {
            // Hidden from editors because the bool and Anim overloads cover both cases with direct
            // types.
            this._Model.Animate = value;
            return this.This;
        }

        /// <summary>
        /// A Boolean, Anim, or configuration object containing a duration (and easing) to apply when updating the value. Defaults to false. Note that if true is specified (or config object with duration of
        /// </summary>
        /// <value>A Boolean, Anim, or configuration object containing a duration (and easing) to apply when updating the value. Defaults to false. Note that if true is specified (or config object with duration of</value>
        public TThis Animate(bool value)
        {
            // A bool stores the plain on/off form; passing an Anim instead stores animation
            // settings in the same property.
            this._Model.Animate = value;
            return this.This;
        }

        /// <summary>
        /// A Boolean, Anim, or configuration object containing a duration (and easing) to apply when updating the value. Defaults to false. Note that if true is specified (or config object with duration of
        /// </summary>
        /// <value>A Boolean, Anim, or configuration object containing a duration (and easing) to apply when updating the value. Defaults to false. Note that if true is specified (or config object with duration of</value>
        public TThis Animate(Anim value)
        {
            this._Model.Animate = value;
            return this.This;
        }

        /// <summary>
        /// The text to display in the progress bar.
        /// </summary>
        /// <value>The text to display in the progress bar.</value>
        public TThis Text(string value)
        {
            this._Model.Text = value;
            return this.This;
        }

        /// <summary>
        /// A DOM object, string id, or ext.Element Defaults to the element with id = [progress bar id] + "-textEl".
        /// </summary>
        /// <value>A DOM object, string id, or ext.Element Defaults to the element with id = [progress bar id] + "-textEl".</value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis TextEl(Union<string, object, Element> value)
        {
            // Hidden from editors; the string, object and Element overloads below cover the same
            // property.
            this._Model.TextEl = value;
            return this.This;
        }

        /// <summary>
        /// A DOM object, string id, or ext.Element Defaults to the element with id = [progress bar id] + "-textEl".
        /// </summary>
        /// <value>A DOM object, string id, or ext.Element Defaults to the element with id = [progress bar id] + "-textEl".</value>
        public TThis TextEl(string value)
        {
            this._Model.TextEl = value;
            return this.This;
        }

        /// <summary>
        /// A DOM object, string id, or ext.Element Defaults to the element with id = [progress bar id] + "-textEl".
        /// </summary>
        /// <value>A DOM object, string id, or ext.Element Defaults to the element with id = [progress bar id] + "-textEl".</value>
        public TThis TextEl(object value)
        {
            // Any object is stored as given; a string whose static type is object lands here
            // instead of the string overload.
            this._Model.TextEl = value;
            return this.This;
        }

        /// <summary>
        /// A DOM object, string id, or ext.Element Defaults to the element with id = [progress bar id] + "-textEl".
        /// </summary>
        /// <value>A DOM object, string id, or ext.Element Defaults to the element with id = [progress bar id] + "-textEl".</value>
        public TThis TextEl(Element value)
        {
            this._Model.TextEl = value;
            return this.This;
        }

        /// <summary>
        /// An {XTemplate} used to create the internal structure inside this ProgressBar's {Ext.view.AbstractView#getEl main element}. When the value is updated at runtime, the progress bar will update the 
        /// </summary>
        /// <value>An {XTemplate} used to create the internal structure inside this ProgressBar's {Ext.view.AbstractView#getEl main element}. When the value is updated at runtime, the progress bar will update the </value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis TextTpl(Union<string, XTemplate> value)
        {
            // Hidden from editors; the string and XTemplate overloads write the same property.
            this._Model.TextTpl = value;
            return this.This;
        }

        /// <summary>
        /// An {XTemplate} used to create the internal structure inside this ProgressBar's {Ext.view.AbstractView#getEl main element}. When the value is updated at runtime, the progress bar will update the 
        /// </summary>
        /// <value>An {XTemplate} used to create the internal structure inside this ProgressBar's {Ext.view.AbstractView#getEl main element}. When the value is updated at runtime, the progress bar will update the </value>
        public TThis TextTpl(string value)
        {
            this._Model.TextTpl = value;
            return this.This;
        }

        /// <summary>
        /// An {XTemplate} used to create the internal structure inside this ProgressBar's {Ext.view.AbstractView#getEl main element}. When the value is updated at runtime, the progress bar will update the 
        /// </summary>
        /// <value>An {XTemplate} used to create the internal structure inside this ProgressBar's {Ext.view.AbstractView#getEl main element}. When the value is updated at runtime, the progress bar will update the </value>
        public TThis TextTpl(XTemplate value)
        {
            this._Model.TextTpl = value;
            return this.This;
        }

        /// <summary>
        /// A floating point value between 0 and 1 (e.g., .5)
        /// </summary>
        /// <value>A floating point value between 0 and 1 (e.g., .5)</value>
        public TThis Value(double? value)
        {
            // The summary gives 0 to 1, for example 0.5 for half; no clamping happens here, so
            // out-of-range values are passed on unchanged.
            this._Model.Value = value;
            return this.This;
        }
    }
}
