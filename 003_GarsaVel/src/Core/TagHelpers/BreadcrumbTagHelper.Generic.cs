#pragma warning disable 108, 3021

namespace GarsaVel.Core.TagHelpers
{
    using System.Collections.Generic;
    using System.Text.Json;
    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    public abstract class BreadcrumbTagHelper<TModel> : ContainerTagHelper<TModel> where TModel : Breadcrumb, new()
    {
        protected BreadcrumbTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        public BreadcrumbListenerCollection Listeners
        {
            get
            {
                return this.Model.Listeners;
            }
            set
            {
                this.Model.Listeners = value;
            }
        }

        [HtmlAttributeName("directEvents")]
        public BreadcrumbDirectEventCollection DirectEvents
        {
            get
            {
                return this.Model.DirectEvents;
            }
            set
            {
                this.Model.DirectEvents = value;
            }
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            // Collections are matched by the child's model, but the property helpers below are
            // matched by the helper itself, because their payload is in Value, not Model.
            if (childModel is BreadcrumbListenerCollection listenerCollection)
            {
                this.Model.Listeners = listenerCollection;
                return;
            }

            if (childModel is BreadcrumbDirectEventCollection directEventCollection)
            {
                this.Model.DirectEvents = directEventCollection;
                return;
            }

            // Value is read once, here, so only what the selection helper holds at this moment
            // reaches the model, and it overwrites whatever Selection held before.
            if (child is BreadcrumbSelectionPropertyTagHelper p0)
            {
                this.Model.Selection = p0.Value;
                return;
            }
            if (child is BreadcrumbStorePropertyTagHelper p1)
            {
                this.Model.Store = p1.Value;
                return;
            }

            {
                // Every other child, including a null one, is left to ContainerTagHelper<TModel>.
                base.SetChildModel(child);
            }
        }

        [HtmlAttributeName("buttonUI")]
        public string ButtonUI
        {
            get
            {
                return this.Model.ButtonUI;
            }
            set
            {
                this.Model.ButtonUI = value;
            }
        }

        [HtmlAttributeName("displayField")]
        public string DisplayField
        {
            get
            {
                return this.Model.DisplayField;
            }
            set
            {
                this.Model.DisplayField = value;
            }
        }

        [HtmlAttributeName("overflowHandler")]
        public string OverflowHandler
        {
            get
            {
                return this.Model.OverflowHandler;
            }
            set
            {
                this.Model.OverflowHandler = value;
            }
        }

        /// <summary>
        /// Setting a string stores it in the same union that SelectionModel and the selection
        /// element write, so whichever assignment runs last wins.
        /// </summary>
        public string Selection
        {
            get
            {
                return this.Model.Selection.As<string>();
            }
            set
            {
                this.Model.Selection = value;
            }
        }

        [HtmlAttributeName("selectionModel")]
        public TreeModel SelectionModel
        {
            get
            {
                return this.Model.Selection.As<TreeModel>();
            }
            set
            {
                this.Model.Selection = value;
            }
        }

        [HtmlAttributeName("showIcons")]
        public bool ShowIcons
        {
            get
            {
                // An unset option throws NoValueException instead of reading as false; a template
                // without showIcons makes this getter throw, while setting it to false stores
                // false and reads back false.
                var result = this.Model.ShowIcons;
                if (!result.HasValue)
                {
                    throw new NoValueException();
                }
                else
                {
                    return result.GetValueOrDefault();
                }
            }
            set
            {
                this.Model.ShowIcons = value;
            }
        }

        [HtmlAttributeName("showMenuIcons")]
        public bool ShowMenuIcons
        {
            get
            {
                var result = this.Model.ShowMenuIcons;
                if (!result.HasValue)
                {
                    throw new NoValueException();
                }
                else
                {
                    return result.GetValueOrDefault();
                }
            }
            set
            {
                this.Model.ShowMenuIcons = value;
            }
        }

        /// <summary>
        /// Shares Model.Store with the store child element; the later assignment replaces the
        /// earlier one.
        /// </summary>
        public TreeStore Store
        {
            get
            {
                return this.Model.Store;
            }
            set
            {
                this.Model.Store = value;
            }
        }

        [HtmlAttributeName("useSplitButtons")]
        public bool UseSplitButtons
        {
            get
            {
                var result = this.Model.UseSplitButtons;
                if (!result.HasValue)
                {
                    throw new NoValueException();
                }
                else
                {
                    return result.GetValueOrDefault();
                }
            }
            set
            {
                this.Model.UseSplitButtons = value;
            }
        }
    }
}
