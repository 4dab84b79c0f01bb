namespace GarsaVel.Core.HtmlHelpers
{
    using System;
    using System.Text;
    using System.ComponentModel;
    using GarsaVel;

    using Encoder = System.Text.Encodings.Web.HtmlEncoder;

    /// <summary>
    /// BoxSplitter HtmlHelper
    /// </summary>
    public class BoxSplitterHtmlHelper : BoxSplitterHtmlHelper<BoxSplitterHtmlHelper, GarsaVel.BoxSplitter>
    {
        /// <summary>
        /// Closed form binding TThis to BoxSplitterHtmlHelper so chained calls keep the concrete
        /// type.
        /// </summary>
        internal BoxSplitterHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// BoxSplitter HtmlHelper
    /// </summary>
    public abstract class BoxSplitterHtmlHelper<TThis, TModel> : ComponentHtmlHelper<TThis, TModel>
        where TThis : BoxSplitterHtmlHelper<TThis, TModel>
        where TModel : BoxSplitter, new()
    {
        internal BoxSplitterHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// The CSS class applied to this splitter element when the target Ext.panel.Panel is collapsed.
        /// </summary>
        /// <value>The CSS class applied to this splitter element when the target Ext.panel.Panel is collapsed.</value>
        public TThis CollapsedCls(string value)
        {
            this._Model.CollapsedCls = value;
            return this.This;
        }

        /// <summary>
        /// True to collapse the Ext.panel.Panel when the splitter is double clicked.
        /// </summary>
        /// <value>True to collapse the Ext.panel.Panel when the splitter is double clicked.</value>
        public TThis CollapseOnDblClick(bool? value)
        {
            this._Model.CollapseOnDblClick = value;
            return this.This;
        }

        /// <summary>
        /// Hidden from editors; the string and Panel overloads below write the same property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis CollapseTarget(Union<string, Panel> value)
        {
            this._Model.CollapseTarget = value;
            return this.This;
        }

        /// <summary>
        /// Takes a string reference to the target panel, while the Panel overload takes the panel
        /// object itself.
        /// </summary>
        public TThis CollapseTarget(string value)
        {
            this._Model.CollapseTarget = value;
            return this.This;
        }

        public TThis CollapseTarget(Panel value)
        {
            this._Model.CollapseTarget = value;
            return this.This;
        }

        public TThis Collapsible(bool? value)
        {
            this._Model.Collapsible = value;
            return this.This;
        }

        /// <summary>
        /// @cfg {Number} [defaultSplitMax=1000]
        /// Specifies a default maximum split size to apply, in pixels, when the splitter target element is sized using a ratio rather than an explicit
        /// </summary>
        /// <value>@cfg {Number} [defaultSplitMax=1000]
        /// Specifies a default maximum split size to apply, in pixels, when the splitter target element is sized using a ratio rather than an explicit</value>
        public TThis DefaultSplitMax(double? value)
        {
            // Per the summary the client default is 1000 pixels and applies only when the target
            // is sized by ratio; null keeps that default.
            this._Model.DefaultSplitMax = value;
            return this.This;
        }

        /// <summary>
        /// @cfg {Number} [defaultSplitMin=40]
        /// Specifies a default minimum split size to apply, in pixels, when the splitter target element is sized using a ratio rather than an explicit
        /// </summary>
        /// <value>@cfg {Number} [defaultSplitMin=40]
        /// Specifies a default minimum split size to apply, in pixels, when the splitter target element is sized using a ratio rather than an explicit</value>
        public TThis DefaultSplitMin(double? value)
        {
            // Client default is 40 pixels, used only for ratio-sized targets; null keeps that
            // default.
            this._Model.DefaultSplitMin = value;
            return this.This;
        }

        /// <summary>
        /// @cfg {String} orientation
        /// </summary>
        /// <value>@cfg {String} orientation</value>
        public TThis Orientation(string value)
        {
            // Passed through as a raw string; no check restricts it to known orientations.
            this._Model.Orientation = value;
            return this.This;
        }

        public TThis PerformCollapse(bool? value)
        {
            this._Model.PerformCollapse = value;
            return this.This;
        }

        /// <summary>
        /// @cfg {Number} size
        /// </summary>
        /// <value>@cfg {Number} size</value>
        public TThis Size(double? value)
        {
            this._Model.Size = value;
            return this.This;
        }

        /// <summary>
        /// The tracker model is stored by reference, so later changes to that object are still seen
        /// by this splitter.
        /// </summary>
        public TThis Tracker(SplitterTracker value)
        {
            this._Model.Tracker = value;
            return this.This;
        }
    }
}
