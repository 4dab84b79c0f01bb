using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.Helpers
{
    /// <summary>
    /// A helper (tag or HTML) as its parent sees it: the model it built.
    /// </summary>
    public interface IExtModelHelper
    {
        IExtModel Model { get; }

        IExtModel TryGetModel();
    }
}

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Common base of the tag helpers. A helper registers itself for the tags nested in it,
    /// lets them run, and then hands its own model to the helper of the enclosing tag
    /// (SetChildModel). The outermost helper writes its model into the page as start-up script.
    /// </summary>
    public abstract class ExtTagHelper : TagHelper, IExtModelHelper
    {
        private static readonly object ParentKey = typeof(ExtTagHelper);

        private readonly bool _childOnly;

        protected ExtTagHelper(IExtCtx extCtx, bool childOnly)
        {
            this.ExtCtx = extCtx;
            _childOnly = childOnly;
        }

        protected IExtCtx ExtCtx { get; }

        /// <summary>
        /// The model this tag built, as handed to the parent.
        /// </summary>
        protected abstract IExtModel GetModel();

        IExtModel IExtModelHelper.Model
        {
            get { return this.GetModel(); }
        }

        public IExtModel TryGetModel()
        {
            return this.GetModel();
        }

        /// <summary>
        /// Takes the model of a nested tag. Helpers override this for the children they accept;
        /// children no helper claims are left out.
        /// </summary>
        protected virtual void SetChildModel(IExtModelHelper child)
        {
        }

        public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
        {
            context.Items.TryGetValue(ParentKey, out object parent);
            context.Items[ParentKey] = this;

            await output.GetChildContentAsync();

            if (parent is ExtTagHelper parentHelper)
            {
                if (this is IExtComponentProvider provider)
                {
                    provider.IsNested = true;
                }

                parentHelper.SetChildModel(this);
                output.SuppressOutput();
                return;
            }

            output.TagName = null;
            IExtModel model = this.GetModel();
            if (_childOnly || model == null)
            {
                output.SuppressOutput();
                return;
            }

            StringWriter writer = new StringWriter();
            ExtRenderer.Render(model, this.ExtCtx, writer);
            output.Content.SetHtmlContent(writer.ToString());
        }
    }

    /// <summary>
    /// Tag helper of a model: the tag's attributes are set on Model.
    /// </summary>
    public abstract class ExtModelTagHelper<TModel> : ExtTagHelper
    {
        protected ExtModelTagHelper(IExtCtx extCtx) : this(extCtx, false)
        {
        }

        /// <param name="childOnly">The tag only makes sense inside another (e.g. items) and never
        /// renders on its own.</param>
        protected ExtModelTagHelper(IExtCtx extCtx, bool childOnly) : base(extCtx, childOnly)
        {
            this.Model = Activator.CreateInstance<TModel>();
        }

        [HtmlAttributeNotBound]
        public TModel Model { get; }

        protected override IExtModel GetModel()
        {
            return this.Model as IExtModel;
        }
    }
}

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Tag of one config property whose value is given by the tag nested in it
    /// (e.g. &lt;menu&gt;&lt;ext-menu .../&gt;&lt;/menu&gt;); the parent reads Value.
    /// </summary>
    public abstract class ExtModelPropertyTagHelper<T> : ExtTagHelper
    {
        protected ExtModelPropertyTagHelper(IExtCtx extCtx) : base(extCtx, true)
        {
        }

        [HtmlAttributeNotBound]
        public T Value { get; set; }

        protected override IExtModel GetModel()
        {
            return this.Value as IExtModel;
        }
    }

    /// <summary>
    /// Tag of one config property holding a list, filled by the tags nested in it.
    /// </summary>
    public abstract class ExtModelPropertyArrayTagHelper<T> : ExtTagHelper
    {
        private readonly List<T> _values = new List<T>();

        protected ExtModelPropertyArrayTagHelper(IExtCtx extCtx) : base(extCtx, true)
        {
        }

        [HtmlAttributeNotBound]
        public T[] Values
        {
            get { return _values.ToArray(); }
        }

        protected void Add(T value)
        {
            _values.Add(value);
        }

        protected override IExtModel GetModel()
        {
            return null;
        }
    }

    /// <summary>
    /// A &lt;listeners&gt; tag: each nested event tag adds its listener to Model.
    /// </summary>
    public abstract class ListenerCollectionTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : ListenerCollection, new()
    {
        protected ListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx, true)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is Listener listener)
            {
                this.Model.AddOrReplace(listener);
                return;
            }

            base.SetChildModel(child);
        }
    }

    /// <summary>
    /// An event tag inside &lt;listeners&gt;, e.g. &lt;click handler="..." /&gt;.
    /// </summary>
    public abstract class ListenerTagHelper : ExtTagHelper
    {
        private readonly Listener _listener;

        protected ListenerTagHelper(IExtCtx extCtx, string eventName) : base(extCtx, true)
        {
            _listener = new Listener(eventName);
        }

        /// <summary>A whole function or the name of one.</summary>
        public string Fn
        {
            get { return _listener.Fn; }
            set { _listener.Fn = value; }
        }

        /// <summary>The body of the handler function.</summary>
        public string Handler
        {
            get { return _listener.Handler; }
            set { _listener.Handler = value; }
        }

        public string Scope
        {
            get { return _listener.Scope; }
            set { _listener.Scope = value; }
        }

        public int? Delay
        {
            get { return _listener.Delay; }
            set { _listener.Delay = value; }
        }

        public int? Buffer
        {
            get { return _listener.Buffer; }
            set { _listener.Buffer = value; }
        }

        public bool? Single
        {
            get { return _listener.Single; }
            set { _listener.Single = value; }
        }

        protected override IExtModel GetModel()
        {
            return _listener;
        }
    }

    /// <summary>
    /// A &lt;directEvents&gt; tag: each nested event tag adds its handler to Model.
    /// </summary>
    public abstract class DirectEventCollectionTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : DirectEventCollection, new()
    {
        protected DirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx, true)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is DirectEventHandler handler)
            {
                this.Model.AddOrReplace(handler);
                return;
            }

            base.SetChildModel(child);
        }
    }

    /// <summary>
    /// An event tag inside &lt;directEvents&gt;: the server url called when the event fires.
    /// </summary>
    public abstract class DirectEventHandlerTagHelper : ExtTagHelper
    {
        private readonly DirectEventHandler _handler;

        protected DirectEventHandlerTagHelper(IExtCtx extCtx, string eventName) : base(extCtx, true)
        {
            _handler = new DirectEventHandler(eventName);
        }

        public string Url
        {
            get { return _handler.Url; }
            set { _handler.Url = value; }
        }

        public string Method
        {
            get { return _handler.Method; }
            set { _handler.Method = value; }
        }

        protected override IExtModel GetModel()
        {
            return _handler;
        }
    }
}
