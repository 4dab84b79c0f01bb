/*
 * Maps the drag-and-drop settings of a DragDrop model onto attributes of the ext-dragDrop element.
 * It is the root of the helper chain used by DD, DDProxy, DDDragSource and DDTarget. Each property
 * forwards to Model, and the nullable Boolean settings throw NoValueException when read while
 * unset. Available, Groups, Id and Padding have no HtmlAttributeName, so Razor binds them under
 * its default names.
 */
#pragma warning disable 1591
using System;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-dragDrop")]
    public class DragDropTagHelper : DragDropTagHelper<DragDrop>
    {
        public DragDropTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    /// <summary>
    /// Derived helpers narrow TModel to DD or DDTarget and still inherit these attributes.
    /// </summary>
    public abstract class DragDropTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : DragDrop, new()
    {
        protected DragDropTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <exception cref="NoValueException"></exception>
        public Boolean Available { get => Model.Available ?? throw new NoValueException(); set => Model.Available = value; }

        /// <summary>
        /// DefaultPadding takes a PaddingModel, while Padding below takes a raw Double array. They
        /// are separate model properties.
        /// </summary>
        [HtmlAttributeName("defaultPadding")]
        public PaddingModel DefaultPadding { get => Model.DefaultPadding; set => Model.DefaultPadding = value; }

        /// <summary>
        /// Maps group names to Boolean flags through a JsObject.
        /// </summary>
        public JsObject<bool> Groups { get => Model.Groups; set => Model.Groups = value; }

        /// <summary>
        /// Like the other Booleans, the getter throws NoValueException when the model holds no
        /// value.
        /// </summary>
        [HtmlAttributeName("hasOuterHandles")]
        public Boolean HasOuterHandles { get => Model.HasOuterHandles ?? throw new NoValueException(); set => Model.HasOuterHandles = value; }

        public String Id { get => Model.Id; set => Model.Id = value; }

        /// <exception cref="NoValueException"></exception>
        [HtmlAttributeName("ignoreSelf")]
        public Boolean IgnoreSelf { get => Model.IgnoreSelf ?? throw new NoValueException(); set => Model.IgnoreSelf = value; }

        /// <summary>
        /// Class names are a plain string array, while handle ids and types below are JsObject maps
        /// keyed by name.
        /// </summary>
        [HtmlAttributeName("invalidHandleClasses")]
        public String[] InvalidHandleClasses { get => Model.InvalidHandleClasses; set => Model.InvalidHandleClasses = value; }

        [HtmlAttributeName("invalidHandleIds")]
        public JsObject<bool> InvalidHandleIds { get => Model.InvalidHandleIds; set => Model.InvalidHandleIds = value; }

        [HtmlAttributeName("invalidHandleTypes")]
        public JsObject<String> InvalidHandleTypes { get => Model.InvalidHandleTypes; set => Model.InvalidHandleTypes = value; }

        /// <exception cref="NoValueException"></exception>
        [HtmlAttributeName("isTarget")]
        public Boolean IsTarget { get => Model.IsTarget ?? throw new NoValueException(); set => Model.IsTarget = value; }

        /// <exception cref="NoValueException"></exception>
        [HtmlAttributeName("maintainOffset")]
        public Boolean MaintainOffset { get => Model.MaintainOffset ?? throw new NoValueException(); set => Model.MaintainOffset = value; }

        /// <exception cref="NoValueException"></exception>
        [HtmlAttributeName("moveOnly")]
        public Boolean MoveOnly { get => Model.MoveOnly ?? throw new NoValueException(); set => Model.MoveOnly = value; }

        /// <summary>
        /// Stored as given, and assigning null leaves the model value null.
        /// </summary>
        public Double[] Padding { get => Model.Padding; set => Model.Padding = value; }

        /// <exception cref="NoValueException"></exception>
        [HtmlAttributeName("primaryButtonOnly")]
        public Boolean PrimaryButtonOnly { get => Model.PrimaryButtonOnly ?? throw new NoValueException(); set => Model.PrimaryButtonOnly = value; }

        /// <summary>
        /// XTicks and YTicks hold tick positions as doubles and are forwarded unchanged.
        /// </summary>
        [HtmlAttributeName("xTicks")]
        public double[] XTicks { get => Model.XTicks; set => Model.XTicks = value; }

        [HtmlAttributeName("yTicks")]
        public double[] YTicks { get => Model.YTicks; set => Model.YTicks = value; }
    }
}
