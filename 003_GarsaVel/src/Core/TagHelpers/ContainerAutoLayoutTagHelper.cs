/*
 * Binds ext-containerAutoLayout under a layout parent and defines three boolean attributes that
 * the column and form layout tag helpers also inherit. Each one stores into a nullable model flag,
 * and each getter throws NoValueException while that flag is still null.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-containerAutoLayout", ParentTag = "layout")]
    public class ContainerAutoLayoutTagHelper : ContainerAutoLayoutTagHelper<ContainerAutoLayout>
    {
        public ContainerAutoLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class ContainerAutoLayoutTagHelper<TModel> : ContainerLayoutTagHelper<TModel>
        where TModel : ContainerAutoLayout, new()
    {
        protected ContainerAutoLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Bound as manageOverflow. Setting it to false stores an explicit false, which the getter
        /// then returns instead of throwing.
        /// </summary>
        [HtmlAttributeName("manageOverflow")]
        public bool ManageOverflow
        {
            get { return this.Model.ManageOverflow ?? throw new NoValueException(); }
            set { this.Model.ManageOverflow = value; }
        }

        [HtmlAttributeName("managePadding")]
        public bool ManagePadding
        {
            get { return this.Model.ManagePadding ?? throw new NoValueException(); }
            set { this.Model.ManagePadding = value; }
        }

        /// <summary>
        /// Like the other two flags, this writes through to the Model and keeps no copy in the tag
        /// helper.
        /// </summary>
        [HtmlAttributeName("reserveScrollbar")]
        public bool ReserveScrollbar
        {
            get { return this.Model.ReserveScrollbar ?? throw new NoValueException(); }
            set { this.Model.ReserveScrollbar = value; }
        }
    }
}
