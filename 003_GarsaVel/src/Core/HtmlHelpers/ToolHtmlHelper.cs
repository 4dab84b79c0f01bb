using System;
using System.ComponentModel;
using GarsaVel;
using GarsaVel.Core;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Closes the generic helper over itself and Tool, so the fluent setters return ToolHtmlHelper.
    /// </summary>
    public class ToolHtmlHelper : ToolHtmlHelper<ToolHtmlHelper, Tool>
    {
        /// <summary>
        /// Internal, so instances come only from this assembly.
        /// </summary>
        internal ToolHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Generic base so that subclasses of Tool can reuse these setters and still chain with their
    /// own type. Every setter stores its argument unchecked and returns This.
    /// </summary>
    public abstract class ToolHtmlHelper<TThis, TModel> : ComponentHtmlHelper<TThis, TModel>
        where TThis : ToolHtmlHelper<TThis, TModel>
        where TModel : Tool, new()
    {
        /// <summary>
        /// Internal, so only this assembly can construct a helper.
        /// </summary>
        internal ToolHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Assigns a whole listener collection. Handlers added earlier through the action overload
        /// belonged to the collection held before.
        /// </summary>
        public TThis Listeners(ToolListenerCollection value)
        {
            _Model.Listeners = value;
            return This;
        }

        /// <summary>
        /// The action runs immediately on the model's current collection. A null action is ignored.
        /// </summary>
        public TThis Listeners(Action<ToolListenerCollection> action)
        {
            if (action != null)
            {
                action(_Model.Listeners);
            }
            return This;
        }


        /// <summary>
        /// Assigns a whole server-callback collection to the model.
        /// </summary>
        public TThis DirectEvents(ToolDirectEventCollection value)
        {
            _Model.DirectEvents = value;
            return This;
        }

        /// <summary>
        /// Runs the action immediately on the current collection. A null action changes nothing.
        /// </summary>
        public TThis DirectEvents(Action<ToolDirectEventCollection> action)
        {
            if (action != null)
            {
                action(_Model.DirectEvents);
            }
            return This;
        }


        /// <summary>
        /// Passed through unchecked. Null is stored too.
        /// </summary>
        public TThis CacheHeight(bool? value) { _Model.CacheHeight = value; return This; }

        public TThis CacheWidth(bool? value) { _Model.CacheWidth = value; return This; }

        ///<summary>
        ///<para>A method that is called when the tool is clicked</para>
        ///</summary>
        public TThis Callback(JsFunction value) { _Model.Callback = value; return This; }

        ///<summary>
        ///<para>The icon font icon key for the tool with no leading icon.</para>
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Glyph(Union<double, string> value) { _Model.Glyph = value; return This; }
        /// <summary>
        /// Numeric glyph form. Both Glyph overloads write one property, so the last call wins.
        /// </summary>
        public TThis Glyph(double value) { _Model.Glyph = (Union<double, string>)value; return This; }
        /// <summary>
        /// String glyph form, stored without checking its content.
        /// </summary>
        public TThis Glyph(string value) { _Model.Glyph = (Union<double, string>)value; return This; }

        ///<summary>
        ///<para>A method to execute when the tool is clicked.</para>
        ///<para>Arguments passed:</para>
        ///<para>* _Tool_: Ext.panel.Tool This Tool (Ext.panel.Tool)</para>
        ///<para>* _Event_: Ext.event.Event The click event.</para>
        ///<para>* _Owner_: Ext.panel.Panel The Ext.panel.Header containing this Tool (not the owning Panel).</para>
        ///<para>* _Panel_: Ext.panel.Panel Reference to the Panel to which the Ext.panel.Header is attached.</para>
        ///</summary>
        public TThis Handler(JsFunction value) { _Model.Handler = value; return This; }

        /// <summary>
        /// Stored as given. An empty or null class name is not rejected.
        /// </summary>
        public TThis IconCls(string value) { _Model.IconCls = value; return This; }

        ///<summary>
        ///<para>Tools are always items of a Ext.panel.Header. This property must be evaluated truthy. It is used as a discriminator.</para>
        ///<para>Read-only.</para>
        ///</summary>
        public TThis IsTool(bool? value) { _Model.IsTool = value; return This; }

        ///<summary>
        ///<para>The scope to execute the handler function. Defaults to the tool.</para>
        ///</summary>
        public TThis Scope(object value) { _Model.Scope = value; return This; }

        ///<summary>
        ///<para>True to prevent the click event propagating to the Ext.panel.Header element.</para>
        ///</summary>
        public TThis StopEvent(bool? value) { _Model.StopEvent = value; return This; }

        ///<summary>
        ///<para>The owner of this Tool is set automatically when this Tool is added to the Ext.panel.Header. This may be either the Ext.panel.Panel to which the Ext.panel.Header belongs, or the Ext.panel.Header itself depending upon the orientation configured.</para>
        ///<para>Read-only.</para>
        ///</summary>
        public TThis ToolOwner(Component value) { _Model.ToolOwner = value; return This; }

        ///<summary>
        ///<para>The quick tooltip for this Tool. This may be either specified as a {@{link Ext.tip.QuickTip config object for QuickTips, or a string to be used as the QuickTip's `html` property if no fancy QuickTip capabilities are required.</para>
        ///<para>*Deprecated* Specifying a string argument is deprecated. Instead, QuickTips may only be configured in {@link #toolTip toolTip style.</para>
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Tooltip(Union<string, QuickTip> value) { _Model.Tooltip = value; return This; }
        /// <summary>
        /// String tooltip form, which the summary above marks as deprecated.
        /// </summary>
        public TThis Tooltip(string value) { _Model.Tooltip = (Union<string, QuickTip>)value; return This; }
        /// <summary>
        /// QuickTip config form. It replaces any string set earlier.
        /// </summary>
        public TThis Tooltip(QuickTip value) { _Model.Tooltip = (Union<string, QuickTip>)value; return This; }

        ///<summary>
        ///<para>*Deprecated* The type of tooltip to use. Only valid when specifying an object for the tooltip property. This config is processed when the tip is rendered. Please use the `type` config option and the {@link Ext.tip.QuickTip#type QuickTip type} config instead. Defaults to: `"qtip"`</para>
        ///</summary>
        public TThis TooltipType(string value) { _Model.TooltipType = value; return This; }

        /// <summary>
        /// Stored as given. There is no check that the type name is known.
        /// </summary>
        public TThis Type(string value) { _Model.Type = value; return This; }
    }
}
