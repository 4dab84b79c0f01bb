/*
 * Exposes the grid drag-and-drop plugin's options as attributes of an ext-gridDragDropPlugin
 * element inside a plugin element, storing each value directly on the model. The scroll setting
 * can come from the containerScroll attribute or from a nested containerScroll element whose
 * helper has gathered a ScrollManager. SetChildModel copies that helper's value onto the model.
 * Boolean options are nullable on the model, so their getters throw NoValueException when nothing
 * was set instead of reporting false.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-gridDragDropPlugin", ParentTag = "plugin")]
    public class GridDragDropPluginTagHelper : GridDragDropPluginTagHelper<GridDragDropPlugin>
    {
        public GridDragDropPluginTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class GridDragDropPluginTagHelper<TModel> : AbstractPluginTagHelper<TModel> where TModel : GridDragDropPlugin, new()
    {
        protected GridDragDropPluginTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// The check is on the child helper's type rather than its model, because the
        /// containerScroll element wraps its ScrollManager in a property helper whose Value carries
        /// it; the attribute and the nested element both write the same model property.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            if (child is GridDragDropPluginContainerScrollPropertyTagHelper containerScrollProp)
            {
                Model.ContainerScroll = containerScrollProp.Value;
                return;
            }

            base.SetChildModel(child);
        }

        #region Properties

        /// <summary>
        /// Reading throws NoValueException while the model's nullable AllowCopy is still null;
        /// setting the attribute to false stores an explicit false, which the getter then returns.
        /// </summary>
        [HtmlAttributeName("allowCopy")]
        public bool AllowCopy 
        {
            get
            {
                var defaultValue = Model.AllowCopy;
                if (!defaultValue.HasValue) throw new NoValueException();
                return defaultValue.Value;
            }
            set { Model.AllowCopy = value; }
        }

        [HtmlAttributeName("containerScroll")]
        public Union<ScrollManager, bool> ContainerScroll 
        {
            get { return Model.ContainerScroll; }
            set { Model.ContainerScroll = value; }
        }

        /// <summary>
        /// Copy has no HtmlAttributeName, so Razor binds it under its default kebab-case name,
        /// copy.
        /// </summary>
        public bool Copy 
        {
            get
            {
                var defaultValue = Model.Copy;
                if (!defaultValue.HasValue) throw new NoValueException();
                return defaultValue.Value;
            }
            set { Model.Copy = value; }
        }

        /// <summary>
        /// ddGroup, dragGroup and dropGroup are stored as separate strings; this helper does not
        /// relate them to one another.
        /// </summary>
        [HtmlAttributeName("ddGroup")]
        public string DdGroup 
        {
            get { return Model.DdGroup; }
            set { Model.DdGroup = value; }
        }

        [HtmlAttributeName("dragGroup")]
        public string DragGroup 
        {
            get { return Model.DragGroup; }
            set { Model.DragGroup = value; }
        }

        [HtmlAttributeName("dragText")]
        public string DragText 
        {
            get { return Model.DragText; }
            set { Model.DragText = value; }
        }

        [HtmlAttributeName("dropGroup")]
        public string DropGroup 
        {
            get { return Model.DropGroup; }
            set { Model.DropGroup = value; }
        }

        [HtmlAttributeName("enableDrag")]
        public bool EnableDrag 
        {
            get
            {
                var defaultValue = Model.EnableDrag;
                if (!defaultValue.HasValue) throw new NoValueException();
                return defaultValue.Value;
            }
            set { Model.EnableDrag = value; }
        }

        [HtmlAttributeName("enableDrop")]
        public bool EnableDrop 
        {
            get
            {
                var defaultValue = Model.EnableDrop;
                if (!defaultValue.HasValue) throw new NoValueException();
                return defaultValue.Value;
            }
            set { Model.EnableDrop = value; }
        }

        #endregion
    }
}
