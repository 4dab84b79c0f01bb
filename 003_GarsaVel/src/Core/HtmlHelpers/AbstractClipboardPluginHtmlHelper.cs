namespace GarsaVel.Core.HtmlHelpers
{
    using System;
    using System.Text;
    using System.ComponentModel;
    using GarsaVel;

    using Encoder = System.Text.Encodings.Web.HtmlEncoder;

    /// <summary>
    /// AbstractClipboardPlugin HtmlHelper
    /// </summary>
    public class AbstractClipboardPluginHtmlHelper : AbstractClipboardPluginHtmlHelper<AbstractClipboardPluginHtmlHelper, GarsaVel.AbstractClipboardPlugin>
    {
        /// <summary>
        /// Closed form of the generic helper, binding TThis to itself so chained calls return this
        /// concrete type.
        /// </summary>
        internal AbstractClipboardPluginHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// AbstractClipboardPlugin HtmlHelper
    /// </summary>
    public abstract class AbstractClipboardPluginHtmlHelper<TThis, TModel> : AbstractPluginHtmlHelper<TThis, TModel>
        where TThis : AbstractClipboardPluginHtmlHelper<TThis, TModel>
        where TModel : AbstractClipboardPlugin, new()
    {
        internal AbstractClipboardPluginHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Hidden from IntelliSense because the string and string[] overloads below cover the same
        /// property with plainer types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Memory(Union<string, string[]> value)
        {
            this._Model.Memory = value;
            return this.This;
        }

        /// <summary>
        /// Stores a single value through the Union property; the model decides how a single string
        /// differs from an array when rendered.
        /// </summary>
        public TThis Memory(string value)
        {
            this._Model.Memory = value;
            return this.This;
        }

        public TThis Memory(string[] value)
        {
            this._Model.Memory = value;
            return this.This;
        }

        /// <summary>
        /// A string or array of key tokens that can trigger the clipboard handling. Default value: ['ctrl-v', 'command-v' /* macOs */, '1000018' /* Android */].
        /// </summary>
        /// <value>A string or array of key tokens that can trigger the clipboard handling. Default value: ['ctrl-v', 'command-v' /* macOs */, '1000018' /* Android */].</value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Source(Union<string, string[]> value)
        {
            // Hidden from editors; callers are steered to the string or array overloads, which set
            // the same Source property.
            this._Model.Source = value;
            return this.This;
        }

        /// <summary>
        /// A string or array of key tokens that can trigger the clipboard handling. Default value: ['ctrl-v', 'command-v' /* macOs */, '1000018' /* Android */].
        /// </summary>
        /// <value>A string or array of key tokens that can trigger the clipboard handling. Default value: ['ctrl-v', 'command-v' /* macOs */, '1000018' /* Android */].</value>
        public TThis Source(string value)
        {
            // A single key token, such as "ctrl-v", replaces the whole default list rather than
            // adding to it.
            this._Model.Source = value;
            return this.This;
        }

        /// <summary>
        /// A string or array of key tokens that can trigger the clipboard handling. Default value: ['ctrl-v', 'command-v' /* macOs */, '1000018' /* Android */].
        /// </summary>
        /// <value>A string or array of key tokens that can trigger the clipboard handling. Default value: ['ctrl-v', 'command-v' /* macOs */, '1000018' /* Android */].</value>
        public TThis Source(string[] value)
        {
            // An empty array is stored as given; whether that disables triggering depends on the
            // client side, not on this helper.
            this._Model.Source = value;
            return this.This;
        }

        /// <summary>
        /// Passed through unchanged; no encoding is applied here.
        /// </summary>
        public TThis SystemValue(string value)
        {
            this._Model.SystemValue = value;
            return this.This;
        }
    }
}
