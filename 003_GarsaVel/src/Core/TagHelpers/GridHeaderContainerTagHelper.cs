/*
 * Turns an ext-gridHeaderContainer element, allowed under any parent, into a GridHeaderContainer
 * model built on the general container helper. Options arrive either as attributes written
 * straight onto the model or as nested elements. SetChildModel picks out listener and direct event
 * collections among the child models, installs them on the model, and leaves every other child to
 * the container base. Nullable numeric and boolean options have getters that throw
 * NoValueException until a value is set, so reading an unset option is an error rather than a
 * default.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-gridHeaderContainer")]
    public class GridHeaderContainerTagHelper : GridHeaderContainerTagHelper<GridHeaderContainer>
    {
        public GridHeaderContainerTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class GridHeaderContainerTagHelper<TModel> : ContainerTagHelper<TModel> where TModel : GridHeaderContainer, new()
    {
        protected GridHeaderContainerTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Settable through the default kebab-case attribute listeners or through a nested child
        /// whose model is a listener collection; both write the same model property.
        /// </summary>
        public GridHeaderContainerListenerCollection Listeners
        {
            get { return Model.Listeners; }
            set { Model.Listeners = value; }
        }

        [HtmlAttributeName("directEvents")]
        public GridHeaderContainerDirectEventCollection DirectEvents
        {
            get { return Model.DirectEvents; }
            set { Model.DirectEvents = value; }
        }
        #region Properties

        [HtmlAttributeName("columnsText")]
        public string ColumnsText 
        {
            get { return Model.ColumnsText; }
            set { Model.ColumnsText = value; }
        }

        /// <summary>
        /// Stored as a double on the model: defaultWidth="120" stores 120.0, and reading it before
        /// any assignment throws.
        /// </summary>
        [HtmlAttributeName("defaultWidth")]
        public double DefaultWidth 
        {
            get
            {
                var defaultValue = Model.DefaultWidth;
                if (!defaultValue.HasValue) throw new NoValueException();
                return defaultValue.Value;
            }
            set { Model.DefaultWidth = value; }
        }

        [HtmlAttributeName("enableColumnHide")]
        public bool EnableColumnHide 
        {
            get
            {
                var defaultValue = Model.EnableColumnHide;
                if (!defaultValue.HasValue) throw new NoValueException();
                return defaultValue.Value;
            }
            set { Model.EnableColumnHide = value; }
        }

        [HtmlAttributeName("isGroupHeader")]
        public bool IsGroupHeader 
        {
            get
            {
                var defaultValue = Model.IsGroupHeader;
                if (!defaultValue.HasValue) throw new NoValueException();
                return defaultValue.Value;
            }
            set { Model.IsGroupHeader = value; }
        }

        /// <summary>
        /// Sealed and Sortable have no HtmlAttributeName, so Razor binds them as the attributes
        /// sealed and sortable.
        /// </summary>
        public bool Sealed 
        {
            get
            {
                var defaultValue = Model.Sealed;
                if (!defaultValue.HasValue) throw new NoValueException();
                return defaultValue.Value;
            }
            set { Model.Sealed = value; }
        }

        public bool Sortable 
        {
            get
            {
                var defaultValue = Model.Sortable;
                if (!defaultValue.HasValue) throw new NoValueException();
                return defaultValue.Value;
            }
            set { Model.Sortable = value; }
        }

        /// <summary>
        /// The three sort texts are independent strings; any left unset stay null on the model.
        /// </summary>
        [HtmlAttributeName("sortAscText")]
        public string SortAscText 
        {
            get { return Model.SortAscText; }
            set { Model.SortAscText = value; }
        }

        [HtmlAttributeName("sortClearText")]
        public string SortClearText 
        {
            get { return Model.SortClearText; }
            set { Model.SortClearText = value; }
        }

        [HtmlAttributeName("sortDescText")]
        public string SortDescText 
        {
            get { return Model.SortDescText; }
            set { Model.SortDescText = value; }
        }

        /// <summary>
        /// Child models are tested in a fixed order, listeners first and then direct events; a
        /// match stores the collection and returns, so the container base never sees it.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            if (childModel is GridHeaderContainerListenerCollection listeners)
            {
                Model.Listeners = listeners;
                return;
            }

            if (childModel is GridHeaderContainerDirectEventCollection directEvents)
            {
                Model.DirectEvents = directEvents;
                return;
            }

            // Every other child, including a null one or one without a model, is handled by the
            // container base.
            base.SetChildModel(child);
        }
        #endregion
    }
}
