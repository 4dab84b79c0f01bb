/*
 * Builds Operation, Read and Update models from nested tag markup. Property tags such as proxy,
 * records, request, resultSet, filters, grouper and sorters sit inside an operation tag, and each
 * one takes the model of its own child element through SetChildModel, keeping it as Value or
 * passing it to Add. The enclosing operation helper then receives that property helper as a child,
 * matches its type and copies Value or Values onto the matching Model property. A child that no
 * level recognises is handed on to the base class. Plain attributes read and write Model directly.
 */
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Proxy slot shared by all five operation tags; RestrictChildren limits its content to the
    /// listed proxy element tags, and the helper keeps the child's AbstractProxy model as Value for
    /// OperationTagHelper to read.
    /// </summary>
    [HtmlTargetElement("proxy", ParentTag = "ext-operation")]
    [HtmlTargetElement("proxy", ParentTag = "ext-create")]
    [HtmlTargetElement("proxy", ParentTag = "ext-destroy")]
    [HtmlTargetElement("proxy", ParentTag = "ext-read")]
    [HtmlTargetElement("proxy", ParentTag = "ext-update")]
    [RestrictChildren("ext-abstractProxy", "ext-clientProxy", "ext-memoryProxy", "ext-serverProxy", "ext-ajaxProxy", "ext-directProxy", "ext-jsonPProxy", "ext-webStorageProxy", "ext-localStorageProxy", "ext-restProxy", "ext-sessionStorageProxy")]
    public class OperationProxyPropertyTagHelper : ExtModelPropertyTagHelper<AbstractProxy>
    {
        public OperationProxyPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // The null-conditional means a null child yields a null modelChild and falls through
            // to the base instead of throwing; a child whose model is not an AbstractProxy falls
            // through the same way.
            AbstractProxy modelChild = child?.Model as AbstractProxy;

            if (modelChild != null)
            {
                this.Value = modelChild;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }

    /// <summary>
    /// Records slot for the operation tags; each ext-model, ext-treeModel, ext-validation or
    /// ext-property child whose model is a Model goes through Add, and OperationTagHelper later
    /// copies the gathered Values onto Model.Records.
    /// </summary>
    [HtmlTargetElement("records", ParentTag = "ext-operation")]
    [HtmlTargetElement("records", ParentTag = "ext-create")]
    [HtmlTargetElement("records", ParentTag = "ext-destroy")]
    [HtmlTargetElement("records", ParentTag = "ext-read")]
    [HtmlTargetElement("records", ParentTag = "ext-update")]
    [RestrictChildren("ext-model", "ext-treeModel", "ext-validation", "ext-property")]
    public class OperationRecordsPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<Model>
    {
        public OperationRecordsPropertyArrayTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// A child whose model is not a Model, or a null child, goes to the base instead of being
        /// added.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            Model modelChild = child?.Model as Model;

            if (modelChild != null)
            {
                this.Add(modelChild);
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }

    /// <summary>
    /// Request slot; holds the single Request model of its ext-request child as Value until the
    /// enclosing operation helper copies it to Model.Request.
    /// </summary>
    [HtmlTargetElement("request", ParentTag = "ext-operation")]
    [HtmlTargetElement("request", ParentTag = "ext-create")]
    [HtmlTargetElement("request", ParentTag = "ext-destroy")]
    [HtmlTargetElement("request", ParentTag = "ext-read")]
    [HtmlTargetElement("request", ParentTag = "ext-update")]
    [RestrictChildren("ext-request")]
    public class OperationRequestPropertyTagHelper : ExtModelPropertyTagHelper<Request>
    {
        public OperationRequestPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            Request modelChild = child?.Model as Request;

            if (modelChild != null)
            {
                this.Value = modelChild;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }

    /// <summary>
    /// ResultSet slot; holds the ResultSet model of its ext-resultSet child as Value until the
    /// enclosing operation helper copies it to Model.ResultSet.
    /// </summary>
    [HtmlTargetElement("resultSet", ParentTag = "ext-operation")]
    [HtmlTargetElement("resultSet", ParentTag = "ext-create")]
    [HtmlTargetElement("resultSet", ParentTag = "ext-destroy")]
    [HtmlTargetElement("resultSet", ParentTag = "ext-read")]
    [HtmlTargetElement("resultSet", ParentTag = "ext-update")]
    [RestrictChildren("ext-resultSet")]
    public class OperationResultSetPropertyTagHelper : ExtModelPropertyTagHelper<ResultSet>
    {
        public OperationResultSetPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            ResultSet modelChild = child?.Model as ResultSet;

            if (modelChild != null)
            {
                this.Value = modelChild;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }

    /// <summary>
    /// Concrete helper for ext-operation, allowed inside exceptions or operation tags; all
    /// behaviour comes from the generic OperationTagHelper&lt;Operation&gt;.
    /// </summary>
    [HtmlTargetElement("ext-operation", ParentTag = "exceptions")]
    [HtmlTargetElement("ext-operation", ParentTag = "operation")]
    public class OperationTagHelper : OperationTagHelper<Operation>
    {
        public OperationTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Shared base for the operation, read and update helpers, so every one of them accepts the
    /// same batch, proxy, records, request and resultSet children and the same attributes.
    /// </summary>
    public abstract class OperationTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : Operation, new()
    {
        protected OperationTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Tests the child against each known property helper in turn, and the first match copies
        /// that helper's collected value onto Model. A child of any other type reaches
        /// base.SetChildModel. Example: for
        /// &lt;ext-read&gt;&lt;proxy&gt;&lt;ext-abstractProxy/&gt;&lt;/proxy&gt;&lt;/ext-read&gt;,
        /// ReadTagHelper finds no filter, grouper or sorter match and calls here, and the proxy
        /// branch sets Model.Proxy from the property helper's Value.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            OperationBatchPropertyTagHelper batch = child as OperationBatchPropertyTagHelper;

            if (batch != null)
            {
                Model.Batch = batch.Value;
            }
            else
            {
                OperationProxyPropertyTagHelper proxy = child as OperationProxyPropertyTagHelper;

                if (proxy != null)
                {
                    Model.Proxy = proxy.Value;
                }
                else
                {
                    OperationRecordsPropertyArrayTagHelper records = child as OperationRecordsPropertyArrayTagHelper;

                    if (records != null)
                    {
                        // Values goes through an explicit cast to ItemCollection<Model>, the type
                        // that Records holds.
                        Model.Records = (ItemCollection<Model>)records.Values;
                    }
                    else
                    {
                        OperationRequestPropertyTagHelper request = child as OperationRequestPropertyTagHelper;

                        if (request != null)
                        {
                            Model.Request = request.Value;
                        }
                        else
                        {
                            OperationResultSetPropertyTagHelper resultSet = child as OperationResultSetPropertyTagHelper;

                            if (resultSet != null)
                            {
                                Model.ResultSet = resultSet.Value;
                            }
                            else
                            {
                                base.SetChildModel(child);
                            }
                        }
                    }
                }
            }
        }

        public Batch Batch
        {
            get => Model.Batch;
            set => Model.Batch = value;
        }

        /// <summary>
        /// Callback and CallbackModel both read and write Model.Callback. The string form converts
        /// through explicit casts to and from JsFunction, so setting either attribute replaces the
        /// value written by the other.
        /// </summary>
        public string Callback
        {
            get => (string)Model.Callback;
            set => Model.Callback = (JsFunction)value;
        }

        [HtmlAttributeName("callbackModel")]
        public JsFunction CallbackModel
        {
            get => Model.Callback;
            set => Model.Callback = value;
        }

        public object Id
        {
            get => Model.Id;
            set => Model.Id = value;
        }

        public JsObject Params
        {
            get => Model.Params;
            set => Model.Params = value;
        }

        public AbstractProxy Proxy
        {
            get => Model.Proxy;
            set => Model.Proxy = value;
        }

        public ItemCollection<Model> Records
        {
            get => Model.Records;
            set => Model.Records = value;
        }

        public Request Request
        {
            get => Model.Request;
            set => Model.Request = value;
        }

        [HtmlAttributeName("resultSet")]
        public ResultSet ResultSet
        {
            get => Model.ResultSet;
            set => Model.ResultSet = value;
        }

        public object Scope
        {
            get => Model.Scope;
            set => Model.Scope = value;
        }

        /// <summary>
        /// The getter throws NoValueException while Model.Synchronous is unset rather than
        /// reporting false, so only read it after a value has been set.
        /// </summary>
        public bool Synchronous
        {
            get => Model.Synchronous ?? throw new Core.Exceptions.NoValueException();
            set => Model.Synchronous = value;
        }

        public string Url
        {
            get => Model.Url;
            set => Model.Url = value;
        }
    }

    /// <summary>
    /// Concrete helper for ext-read inside exceptions or operation tags, bound to the Read model.
    /// </summary>
    [HtmlTargetElement("ext-read", ParentTag = "exceptions")]
    [HtmlTargetElement("ext-read", ParentTag = "operation")]
    public class ReadTagHelper : ReadTagHelper<Read>
    {
        public ReadTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Adds filter, grouper, sorter and paging support on top of the operation handling inherited
    /// from OperationTagHelper.
    /// </summary>
    public abstract class ReadTagHelper<TModel> : OperationTagHelper<TModel>
        where TModel : Read, new()
    {
        protected ReadTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Read-specific property helpers are checked first, and anything else goes to
        /// OperationTagHelper's dispatch, so a read tag also takes proxy, records, request,
        /// resultSet and batch children. Example:
        /// &lt;ext-read&gt;&lt;filters&gt;&lt;ext-filter/&gt;&lt;/filters&gt;&lt;/ext-read&gt; adds
        /// the filter model to the filters helper, which lands here, and its Values are cast onto
        /// Model.Filters.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            ReadFiltersPropertyArrayTagHelper filters = child as ReadFiltersPropertyArrayTagHelper;

            if (filters != null)
            {
                Model.Filters = (ItemCollection<Filter>)filters.Values;
            }
            else
            {
                ReadGrouperPropertyTagHelper grouper = child as ReadGrouperPropertyTagHelper;

                if (grouper != null)
                {
                    Model.Grouper = grouper.Value;
                }
                else
                {
                    ReadSortersPropertyArrayTagHelper sorters = child as ReadSortersPropertyArrayTagHelper;

                    if (sorters != null)
                    {
                        Model.Sorters = (ItemCollection<Sorter>)sorters.Values;
                    }
                    else
                    {
                        base.SetChildModel(child);
                    }
                }
            }
        }

        public ItemCollection<Filter> Filters
        {
            get => Model.Filters;
            set => Model.Filters = value;
        }

        public Grouper Grouper
        {
            get => Model.Grouper;
            set => Model.Grouper = value;
        }

        /// <summary>
        /// Limit, Page and Start throw NoValueException while the underlying nullable model value
        /// is unset; writing any number stores it.
        /// </summary>
        public double Limit
        {
            get => Model.Limit ?? throw new Core.Exceptions.NoValueException();
            set => Model.Limit = value;
        }

        public double Page
        {
            get => Model.Page ?? throw new Core.Exceptions.NoValueException();
            set => Model.Page = value;
        }

        public ItemCollection<Sorter> Sorters
        {
            get => Model.Sorters;
            set => Model.Sorters = value;
        }

        public double Start
        {
            get => Model.Start ?? throw new Core.Exceptions.NoValueException();
            set => Model.Start = value;
        }
    }

    /// <summary>
    /// Concrete helper for ext-update inside exceptions or operation tags, bound to the Update
    /// model.
    /// </summary>
    [HtmlTargetElement("ext-update", ParentTag = "exceptions")]
    [HtmlTargetElement("ext-update", ParentTag = "operation")]
    public class UpdateTagHelper : UpdateTagHelper<Update>
    {
        public UpdateTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Adds no members of its own, so an update tag accepts the same children and attributes as an
    /// operation tag.
    /// </summary>
    public abstract class UpdateTagHelper<TModel> : OperationTagHelper<TModel>
        where TModel : Update, new()
    {
        protected UpdateTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Filters slot, valid only inside ext-read; each ext-filter child whose model is a Filter goes
    /// through Add before ReadTagHelper copies Values to Model.Filters.
    /// </summary>
    [HtmlTargetElement("filters", ParentTag = "ext-read")]
    [RestrictChildren("ext-filter")]
    public class ReadFiltersPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<Filter>
    {
        public ReadFiltersPropertyArrayTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            Filter modelChild = child?.Model as Filter;

            if (modelChild != null)
            {
                this.Add(modelChild);
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }

    /// <summary>
    /// Grouper slot inside ext-read; holds the Grouper model of its ext-grouper child as Value for
    /// ReadTagHelper to copy onto Model.Grouper.
    /// </summary>
    [HtmlTargetElement("grouper", ParentTag = "ext-read")]
    [RestrictChildren("ext-grouper")]
    public class ReadGrouperPropertyTagHelper : ExtModelPropertyTagHelper<Grouper>
    {
        public ReadGrouperPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            Grouper modelChild = child?.Model as Grouper;

            if (modelChild != null)
            {
                this.Value = modelChild;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }

    /// <summary>
    /// RestrictChildren also admits ext-grouper here, but SetChildModel only adds a child whose
    /// model is a Sorter. Any other model, or a null child, is passed to the base.
    /// </summary>
    [HtmlTargetElement("sorters", ParentTag = "ext-read")]
    [RestrictChildren("ext-sorter", "ext-grouper")]
    public class ReadSortersPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<Sorter>
    {
        public ReadSortersPropertyArrayTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            Sorter modelChild = child?.Model as Sorter;

            if (modelChild != null)
            {
                this.Add(modelChild);
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
