/*
 * Fluent builders for drag-and-drop models: each setter writes one value onto the helper's _Model
 * and returns This, so calls can be chained. Each generic abstract helper takes its own subtype as
 * TThis, and each non-generic class closes that pattern over itself and one concrete model. A
 * chain started on DropZoneHtmlHelper therefore keeps returning DropZoneHtmlHelper, including
 * through the setters it inherits from the drop-target helper.
 */
using GarsaVel.Core;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Rendering;
using System.Net.Http;
using System.Text.Json;
using System.Linq.Expressions;

namespace GarsaVel.Core.HtmlHelpers
{
    public class DropTargetHtmlHelper : DropTargetHtmlHelper<DropTargetHtmlHelper, DropTarget>
    {
        internal DropTargetHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    /// <summary>
    /// TModel must derive from DropTarget and have a parameterless constructor; the DropZone helper
    /// below narrows it to DropZone, so these five setters remain callable on drop-zone chains.
    /// </summary>
    public abstract class DropTargetHtmlHelper<TThis, TModel> : DDTargetHtmlHelper<TThis, TModel> where TThis : DropTargetHtmlHelper<TThis, TModel> where TModel : DropTarget, new()
    {
        internal DropTargetHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }

        public TThis ContainerScroll (bool? value) { _Model.ContainerScroll = value; return This; }

        public TThis DdGroup (string value) { _Model.DdGroup = value; return This; }

        public TThis DropAllowed (string value) { _Model.DropAllowed = value; return This; }

        public TThis DropNotAllowed (string value) { _Model.DropNotAllowed = value; return This; }

        public TThis OverClass (string value) { _Model.OverClass = value; return This; }
    }


    public class DropZoneHtmlHelper : DropZoneHtmlHelper<DropZoneHtmlHelper, DropZone>
    {
        internal DropZoneHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    /// <summary>
    /// Adds no setters of its own; everything it offers comes from DropTargetHtmlHelper.
    /// </summary>
    public abstract class DropZoneHtmlHelper<TThis, TModel> : DropTargetHtmlHelper<TThis, TModel> where TThis : DropZoneHtmlHelper<TThis, TModel> where TModel : DropZone, new()
    {
        internal DropZoneHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    public class StatusProxyHtmlHelper : StatusProxyHtmlHelper<StatusProxyHtmlHelper, StatusProxy>
    {
        internal StatusProxyHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    /// <summary>
    /// Derives from ComponentHtmlHelper rather than the drop-target chain, so its DropAllowed and
    /// DropNotAllowed are separate declarations that write to the StatusProxy model.
    /// </summary>
    public abstract class StatusProxyHtmlHelper<TThis, TModel> : ComponentHtmlHelper<TThis, TModel> where TThis : StatusProxyHtmlHelper<TThis, TModel> where TModel : StatusProxy, new()
    {
        internal StatusProxyHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }

        public TThis DropAllowed (string value) { _Model.DropAllowed = value; return This; }

        public TThis DropNotAllowed (string value) { _Model.DropNotAllowed = value; return This; }
    }
}
