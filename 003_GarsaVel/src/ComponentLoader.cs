/*
 * Wraps the script class Ext.ComponentLoader as a configurable model. Each option is kept in a
 * backing field and is read or written through InvokeGetter or InvokeSetter, keyed by its script
 * property name. The default constructor sets loadMask and loadOnRender to false and renderer to
 * "html" between SuspendBinding and ResumeBinding. The copy constructor used by Clone passes src
 * to the base constructor, then copies the four options inside the same bracket.
 */
using System.ComponentModel;

using GarsaVel.Core;

namespace GarsaVel
{
    public class ComponentLoader : ElementLoader
    {
        public ComponentLoader()
        {
            // Keep the option assignments between SuspendBinding and ResumeBinding, in this order.
            // The copy constructor uses the same bracket.
            this.SuspendBinding();

            this.LoadMask = false;
            this.LoadOnRender = false;
            // Renderer is typed JsFunction, so this line compiles only through an implicit
            // conversion from string. The stored value is a JsFunction built from the text "html".
            this.Renderer = "html";

            this.ResumeBinding();
        }

        protected internal ComponentLoader(ComponentLoader src) : base(src)
        {
            this.SuspendBinding();

            this.LoadMask = src.LoadMask;
            this.LoadOnRender = src.LoadOnRender;
            this.Renderer = src.Renderer;
            // Target is copied here as well, whereas the default constructor leaves it unset.
            this.Target = src.Target;

            this.ResumeBinding();
        }

        /// <summary>
        /// Clone goes through the copy constructor, so the new loader starts with the same
        /// loadMask, loadOnRender, renderer and target values as this one.
        /// </summary>
        public override object Clone()
        {
            return new ComponentLoader(this);
        }

        /// <summary>
        /// These backing fields hold the last value assigned. Each getter passes its field to
        /// InvokeGetter along with the script property name.
        /// </summary>
        private Union<bool, LoadMask> _loadMask;
        private Union<bool, object> _loadOnRender;
        private JsFunction _renderer;
        private Union<Component, string> _target;

        public override string ClassName
        {
            get
            {
                return "Ext.ComponentLoader";
            }
        }
        public virtual Union<bool, LoadMask> LoadMask
        {
            get
            {
                return this.InvokeGetter("loadMask", false, this._loadMask);
            }

            set
            {
                this._loadMask = this.InvokeSetter("loadMask", false, this._loadMask, value);
            }
        }

        public virtual Union<bool, object> LoadOnRender
        {
            get
            {
                return this.InvokeGetter("loadOnRender", false, this._loadOnRender);
            }

            set
            {
                this._loadOnRender = this.InvokeSetter("loadOnRender", false, this._loadOnRender, value);
            }
        }

        /// <summary>
        /// A function to apply the response to the target Component/container. Note that
        /// this function needs to be used judiciously in cases where the response object
        /// contains multiple HTML fragments. For example:
        /// renderer: function(loader, response, active) {
        ///     var doc = new Ext.dom.CompositeElement(Ext.getDoc().dom.createDocumentFragment());
        ///     doc.fill(response.responseText, true);
        ///     var layout = loader.getTarget().getLayout(),
        ///         items = [],
        ///         tabs = doc.select('.x-tab');
        ///     tabs.each(function(el){
        ///         items.push({
        ///             contentEl: el.dom,
        ///             title: el.getHTML()
        ///         });
        ///     });
        ///     layout.removeLayout();
        ///     loader.getTarget().add(items);
        ///     layout.setActiveItem(0);
        /// }
        /// </summary>
        public virtual JsFunction Renderer
        {
            get
            {
                return this.InvokeGetter("renderer", false, this._renderer);
            }

            set
            {
                this._renderer = this.InvokeSetter("renderer", false, this._renderer, value);
            }
        }

        public virtual Union<Component, string> Target
        {
            get
            {
                // Target is the only option that passes true as the second InvokeGetter argument;
                // the other three options pass false.
                return this.InvokeGetter("target", true, this._target);
            }

            set
            {
                // Target is also the only option written with InvokeSetterFn, which receives the
                // setter method name setTarget in addition to the property name.
                this._target = this.InvokeSetterFn("target", "setTarget", this._target, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetTarget(Union<string, Component> target)
        {
        }

        public void SetTarget(string target)
        {
        }

        public void SetTarget(Component target)
        {
        }
    }
}
