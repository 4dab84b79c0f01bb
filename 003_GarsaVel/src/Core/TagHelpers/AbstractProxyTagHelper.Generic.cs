/*
 * Base tag helper for the proxy tags, mapping Razor attributes and nested property tags onto the
 * TModel proxy object held in Model. Each property reads and writes the matching field of Model
 * directly, so attribute values and nested <model>, <reader> and <writer> children all land in the
 * same object. The model's nullable booleans are exposed as plain bool, and reading one that was
 * never set throws NoValueException instead of returning false. ModelValue, Reader and Writer are
 * union fields reachable through both a string property and a typed property, and each setter
 * assigns the same field.
 */
using System;
using System.Collections.Generic;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// TModel must derive from AbstractProxy and have a public parameterless constructor; the
    /// concrete helpers close it over ClientProxy, AjaxProxy and the other proxy models.
    /// </summary>
    public abstract class AbstractProxyTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : AbstractProxy, new()
    {
        protected AbstractProxyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }


        /// <summary>
        /// With no HtmlAttributeName, Razor binds this under its default lower-kebab-case name,
        /// listeners.
        /// </summary>
        public AbstractProxyListenerCollection Listeners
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
        public AbstractProxyDirectEventCollection DirectEvents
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

        
        
        /// <summary>
        /// Routes the three property helpers to their matching model fields, reading each helper's
        /// Value at the moment of the call. It therefore captures whatever that helper has
        /// collected from its own children by then.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child != null)
            { 
                object test = child.Model;
            }

            if (child is AbstractProxyModelValuePropertyTagHelper proxyModelValuetHelper)
            {
                this.Model.ModelValue = proxyModelValuetHelper.Value;
            }
            else
            if (child is AbstractProxyReaderPropertyTagHelper proxyReaderHelper)
            {
                this.Model.Reader = proxyReaderHelper.Value;
            }
            else
            if (child is AbstractProxyWriterPropertyTagHelper proxyWriterHelper)
            {
                this.Model.Writer = proxyWriterHelper.Value;
            }
            else
            {
                // Null children also land here, because none of the is-patterns above match null.
                base.SetChildModel(child);
            }
        }

        /// <summary>
        /// The getter throws NoValueException while Model.BatchActions has no value; after
        /// batchActions="false" it returns false rather than throwing.
        /// </summary>
        [HtmlAttributeName("batchActions")]
        public bool BatchActions
        {
            get
            {
                var batchActions = this.Model.BatchActions;

                if (!batchActions.HasValue)
                {
                    throw new NoValueException();
                }

                return batchActions.GetValueOrDefault();
            }
            set
            {
                this.Model.BatchActions = value;
            }
        }

        [HtmlAttributeName("batchOrder")]
        public string BatchOrder
        {
            get
            {
                return this.Model.BatchOrder;
            }
            set
            {
                this.Model.BatchOrder = value;
            }
        }

        [HtmlAttributeName("hasListeners")]
        public object HasListeners
        {
            get
            {
                return this.Model.HasListeners;
            }
            set
            {
                this.Model.HasListeners = value;
            }
        }

        /// <summary>
        /// The same unset-throws rule applies here and to IsProxy and IsSynchronous below: read
        /// them only after a page has assigned them.
        /// </summary>
        [HtmlAttributeName("isObservable")]
        public bool IsObservable
        {
            get
            {
                var isObservable = this.Model.IsObservable;

                if (!isObservable.HasValue)
                {
                    throw new NoValueException();
                }

                return isObservable.GetValueOrDefault();
            }
            set
            {
                this.Model.IsObservable = value;
            }
        }

        [HtmlAttributeName("isProxy")]
        public bool IsProxy
        {
            get
            {
                var isProxy = this.Model.IsProxy;

                if (!isProxy.HasValue)
                {
                    throw new NoValueException();
                }

                return isProxy.GetValueOrDefault();
            }
            set
            {
                this.Model.IsProxy = value;
            }
        }

        [HtmlAttributeName("isSynchronous")]
        public bool IsSynchronous
        {
            get
            {
                var isSynchronous = this.Model.IsSynchronous;

                if (!isSynchronous.HasValue)
                {
                    throw new NoValueException();
                }

                return isSynchronous.GetValueOrDefault();
            }
            set
            {
                this.Model.IsSynchronous = value;
            }
        }

        /// <summary>
        /// ModelValue and ModelValueModel both assign Model.ModelValue. Each getter reads that
        /// union through As&lt;T&gt;() for its own branch, string here and GarsaVel.Model below.
        /// </summary>
        [HtmlAttributeName("modelValue")]
        public string ModelValue
        {
            get
            {
                return this.Model.ModelValue.As<string>();
            }
            set
            {
                this.Model.ModelValue = value;
            }
        }

        [HtmlAttributeName("modelValueModel")]
        public GarsaVel.Model ModelValueModel
        {
            get
            {
                return this.Model.ModelValue.As<GarsaVel.Model>();
            }
            set
            {
                this.Model.ModelValue = value;
            }
        }

        /// <summary>
        /// Binds under the default name reader. Together with ReaderModel and a nested
        /// &lt;reader&gt; child, it assigns the same Model.Reader.
        /// </summary>
        public string Reader
        {
            get
            {
                return this.Model.Reader.As<string>();
            }
            set
            {
                this.Model.Reader = value;
            }
        }

        [HtmlAttributeName("readerModel")]
        public AbstractReader ReaderModel
        {
            get
            {
                return this.Model.Reader.As<AbstractReader>();
            }
            set
            {
                this.Model.Reader = value;
            }
        }

        /// <summary>
        /// Binds as type and is passed through unchanged to Model.Type.
        /// </summary>
        public string Type
        {
            get
            {
                return this.Model.Type;
            }
            set
            {
                this.Model.Type = value;
            }
        }

        /// <summary>
        /// Binds as writer. Together with WriterModel and a nested &lt;writer&gt; child, it assigns
        /// the same Model.Writer.
        /// </summary>
        public string Writer
        {
            get
            {
                return this.Model.Writer.As<string>();
            }
            set
            {
                this.Model.Writer = value;
            }
        }

        [HtmlAttributeName("writerModel")]
        public AbstractWriter WriterModel
        {
            get
            {
                return this.Model.Writer.As<AbstractWriter>();
            }
            set
            {
                this.Model.Writer = value;
            }
        }
    }
}
