/*
 * Binds the ext-proxyStore element inside a store tag to a ProxyStore model, and maps its
 * attributes and its nested fields, modelValue and proxy property tags onto that model. The
 * generic helper handles those three child helpers itself and passes any other child to
 * AbstractStoreTagHelper. Attributes read and write Model properties directly, and several pairs
 * of them share one union-typed value.
 */
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-proxyStore", ParentTag = "store")]
    public class ProxyStoreTagHelper : ProxyStoreTagHelper<ProxyStore>
    {
        public ProxyStoreTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class ProxyStoreTagHelper<TModel> : AbstractStoreTagHelper<TModel>
        where TModel : ProxyStore, new()
    {
        protected ProxyStoreTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Checks fields first, then modelValue, then proxy, and the first match copies that
        /// helper's collected value onto Model. Any other child, including a null one, reaches the
        /// AbstractStoreTagHelper dispatch.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            ProxyStoreFieldsPropertyArrayTagHelper fields = child as ProxyStoreFieldsPropertyArrayTagHelper;

            if (fields != null)
            {
                // Values goes through an explicit cast into the Union<DataField[], string[]> type
                // that Fields holds.
                Model.Fields = (Union<DataField[], string[]>)fields.Values;
            }
            else
            {
                ProxyStoreModelValuePropertyTagHelper modelValue = child as ProxyStoreModelValuePropertyTagHelper;

                if (modelValue != null)
                {
                    Model.ModelValue = modelValue.Value;
                }
                else
                {
                    ProxyStoreProxyPropertyTagHelper proxy = child as ProxyStoreProxyPropertyTagHelper;

                    if (proxy != null)
                    {
                        Model.Proxy = proxy.Value;
                    }
                    else
                    {
                        base.SetChildModel(child);
                    }
                }
            }
        }

        public ProxyStoreListenerCollection Listeners
        {
            get => Model.Listeners;
            set => Model.Listeners = value;
        }

        [HtmlAttributeName("asynchronousLoad")]
        public bool AsynchronousLoad
        {
            // Like the other bool attributes here, the getter throws NoValueException while the
            // nullable model value is unset.
            get => Model.AsynchronousLoad ?? throw new Core.Exceptions.NoValueException();
            set => Model.AsynchronousLoad = value;
        }

        [HtmlAttributeName("autoLoad")]
        public Union<bool, object> AutoLoad
        {
            get => Model.AutoLoad;
            set => Model.AutoLoad = value;
        }

        [HtmlAttributeName("autoSync")]
        public bool AutoSync
        {
            get => Model.AutoSync ?? throw new Core.Exceptions.NoValueException();
            set => Model.AutoSync = value;
        }

        [HtmlAttributeName("batchUpdateMode")]
        public string BatchUpdateMode
        {
            get => Model.BatchUpdateMode;
            set => Model.BatchUpdateMode = value;
        }

        public Union<DataField[], string[]> Fields
        {
            get => Model.Fields;
            set => Model.Fields = value;
        }

        [HtmlAttributeName("lastOptions")]
        public StoreLoadOptionsModel LastOptions
        {
            get => Model.LastOptions;
            set => Model.LastOptions = value;
        }

        /// <summary>
        /// ModelValue and ModelValueModel write the same Model.ModelValue, so setting one replaces
        /// the other. Each getter reads the stored value through As&lt;T&gt; for its own type.
        /// </summary>
        [HtmlAttributeName("modelValue")]
        public string ModelValue
        {
            get => Model.ModelValue.As<string>();
            set => Model.ModelValue = value;
        }

        [HtmlAttributeName("modelValueModel")]
        public Model ModelValueModel
        {
            get => Model.ModelValue.As<Model>();
            set => Model.ModelValue = value;
        }

        /// <summary>
        /// Proxy and ProxyModel share Model.Proxy the same way: a string or an AbstractProxy is
        /// written, and As&lt;T&gt; reads it back for the requested type.
        /// </summary>
        public string Proxy
        {
            get => Model.Proxy.As<string>();
            set => Model.Proxy = value;
        }

        [HtmlAttributeName("proxyModel")]
        public AbstractProxy ProxyModel
        {
            get => Model.Proxy.As<AbstractProxy>();
            set => Model.Proxy = value;
        }

        [HtmlAttributeName("sortOnLoad")]
        public bool SortOnLoad
        {
            get => Model.SortOnLoad ?? throw new Core.Exceptions.NoValueException();
            set => Model.SortOnLoad = value;
        }

        [HtmlAttributeName("trackRemoved")]
        public bool TrackRemoved
        {
            get => Model.TrackRemoved ?? throw new Core.Exceptions.NoValueException();
            set => Model.TrackRemoved = value;
        }

        [HtmlAttributeName("directEvents")]
        public ProxyStoreDirectEventCollection DirectEvents
        {
            get => Model.DirectEvents;
            set => Model.DirectEvents = value;
        }
    }
}
