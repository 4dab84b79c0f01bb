namespace GarsaVel.Core.HtmlHelpers
{
    using System.Text;
    using System.ComponentModel;
    using GarsaVel;

    using Encoder = System.Text.Encodings.Web.HtmlEncoder;

    /// <summary>
    /// AbstractPlugin HtmlHelper
    /// </summary>
    public class AbstractPluginHtmlHelper : AbstractPluginHtmlHelper<AbstractPluginHtmlHelper, GarsaVel.AbstractPlugin>
    {
        /// <summary>
        /// Non-generic entry point for a plain AbstractPlugin; plugin helpers further down derive
        /// from the generic form instead.
        /// </summary>
        internal AbstractPluginHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// AbstractPlugin HtmlHelper
    /// </summary>
    public abstract class AbstractPluginHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : AbstractPluginHtmlHelper<TThis, TModel>
        where TModel : AbstractPlugin, new()
    {
        internal AbstractPluginHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// If specified, it overrides AbstractPlugin.PluginId in Observable.
        /// </summary>
        /// <value>If specified, it overrides AbstractPlugin.PluginId in Observable.</value>
        public TThis Id(string value)
        {
            // Per the summary, Id takes precedence over PluginId when both are set, so setting
            // both leaves PluginId without effect.
            this._Model.Id = value;
            return this.This;
        }

        /// <summary>
        /// True to make this class work as a plugin in {Ext.util.Observable#getPlugin}.
        /// </summary>
        /// <value>True to make this class work as a plugin in {Ext.util.Observable#getPlugin}.</value>
        public TThis IsPlugin(bool? value)
        {
            this._Model.IsPlugin = value;
            return this.This;
        }

        public TThis PluginId(string value)
        {
            this._Model.PluginId = value;
            return this.This;
        }

        /// <summary>
        /// Hidden from editors; the string and object overloads write the same StateEvents property
        /// and are the intended calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis StateEvents(Union<string, object> value)
        {
            this._Model.StateEvents = value;
            return this.This;
        }

        public TThis StateEvents(string value)
        {
            this._Model.StateEvents = value;
            return this.This;
        }

        /// <summary>
        /// Accepts any object, so a string passed as object still reaches this overload only when
        /// its static type is object.
        /// </summary>
        public TThis StateEvents(object value)
        {
            this._Model.StateEvents = value;
            return this.This;
        }
    }
}
