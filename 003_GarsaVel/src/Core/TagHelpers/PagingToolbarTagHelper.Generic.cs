/*
 * Base tag helper for paging toolbars, layered on ToolbarTagHelper<TModel>, whose properties read
 * and write through to the PagingToolbar Model. SetChildModel takes listener and direct-event
 * collections by model type and the store property helper by helper type, copying its Value into
 * Model.Store; everything else falls to the toolbar base. Store and StoreModel expose that same
 * union field as a string or as a Store object. Text properties pass values through unchanged,
 * while nullable flags and widths throw NoValueException when read unset.
 */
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

    public abstract class PagingToolbarTagHelper<TModel> : ToolbarTagHelper<TModel> where TModel : PagingToolbar, new()
    {
        protected PagingToolbarTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Listeners and DirectEvents write the same model fields as the collection children
        /// handled in SetChildModel, so the last assignment wins.
        /// </summary>
        public PagingToolbarListenerCollection Listeners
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
        public PagingToolbarDirectEventCollection DirectEvents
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
            // A null child gives a null model and matches none of the tests, so it reaches the
            // toolbar base.
            var childModel = child?.Model;

            if (childModel is PagingToolbarListenerCollection listenerCollection)
            {
                this.Model.Listeners = listenerCollection;
                return;
            }

            if (childModel is PagingToolbarDirectEventCollection directEventCollection)
            {
                this.Model.DirectEvents = directEventCollection;
                return;
            }

            // Matched by helper type because the store arrives in Value; it is read once here and
            // overwrites whatever Store held, including a value set through Store or StoreModel.
            if (child is PagingToolbarStorePropertyTagHelper p0)
            {
                this.Model.Store = p0.Value;
                return;
            }

            {
                // All remaining children are left to ToolbarTagHelper<TModel>.
                base.SetChildModel(child);
            }
        }

        [HtmlAttributeName("afterPageText")]
        public string AfterPageText
        {
            get
            {
                // Text options are plain pass-throughs; a null or empty string is stored as given
                // with no check.
                return this.Model.AfterPageText;
            }
            set
            {
                this.Model.AfterPageText = value;
            }
        }

        [HtmlAttributeName("autoDestroyBoundStore")]
        public bool AutoDestroyBoundStore
        {
            get
            {
                // A missing value throws NoValueException rather than reading as false, so an
                // unset option stays distinct from an explicit false.
                var result = this.Model.AutoDestroyBoundStore;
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
                // The setter always stores a value, so after any assignment the getter no longer
                // throws.
                this.Model.AutoDestroyBoundStore = value;
            }
        }

        [HtmlAttributeName("beforePageText")]
        public string BeforePageText
        {
            get
            {
                return this.Model.BeforePageText;
            }
            set
            {
                this.Model.BeforePageText = value;
            }
        }

        [HtmlAttributeName("displayInfo")]
        public bool DisplayInfo
        {
            get
            {
                // Same unset rule: reading displayInfo before any assignment throws.
                var result = this.Model.DisplayInfo;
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
                this.Model.DisplayInfo = value;
            }
        }

        [HtmlAttributeName("displayMsg")]
        public string DisplayMsg
        {
            get
            {
                return this.Model.DisplayMsg;
            }
            set
            {
                this.Model.DisplayMsg = value;
            }
        }

        [HtmlAttributeName("emptyMsg")]
        public string EmptyMsg
        {
            get
            {
                return this.Model.EmptyMsg;
            }
            set
            {
                this.Model.EmptyMsg = value;
            }
        }

        [HtmlAttributeName("firstText")]
        public string FirstText
        {
            get
            {
                return this.Model.FirstText;
            }
            set
            {
                this.Model.FirstText = value;
            }
        }

        [HtmlAttributeName("inputItemWidth")]
        public double InputItemWidth
        {
            get
            {
                // For a double the unset case would otherwise read as 0; setting inputItemWidth to
                // 40 stores 40 and reads back 40, while leaving it out makes this getter throw.
                var result = this.Model.InputItemWidth;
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
                this.Model.InputItemWidth = value;
            }
        }

        [HtmlAttributeName("lastText")]
        public string LastText
        {
            get
            {
                return this.Model.LastText;
            }
            set
            {
                this.Model.LastText = value;
            }
        }

        [HtmlAttributeName("nextText")]
        public string NextText
        {
            get
            {
                return this.Model.NextText;
            }
            set
            {
                this.Model.NextText = value;
            }
        }

        [HtmlAttributeName("prependButtons")]
        public bool PrependButtons
        {
            get
            {
                var result = this.Model.PrependButtons;
                // Throws when unset, like the other nullable options.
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
                this.Model.PrependButtons = value;
            }
        }

        [HtmlAttributeName("prevText")]
        public string PrevText
        {
            get
            {
                return this.Model.PrevText;
            }
            set
            {
                this.Model.PrevText = value;
            }
        }

        [HtmlAttributeName("refreshText")]
        public string RefreshText
        {
            get
            {
                return this.Model.RefreshText;
            }
            set
            {
                this.Model.RefreshText = value;
            }
        }

        /// <summary>
        /// The string view of the store union; setting it replaces any Store object assigned
        /// through StoreModel or the store element.
        /// </summary>
        public string Store
        {
            get
            {
                return this.Model.Store.As<string>();
            }
            set
            {
                this.Model.Store = value;
            }
        }

        [HtmlAttributeName("storeModel")]
        public Store StoreModel
        {
            get
            {
                // As<Store>() gives the object view of the same union that Store reads as a
                // string.
                return this.Model.Store.As<Store>();
            }
            set
            {
                this.Model.Store = value;
            }
        }
    }
}
