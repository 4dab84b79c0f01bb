using System.Collections;
using System.Collections.Generic;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Server-side configuration for the drop-down list. Each property is handed to the client
    /// component named by ClassName and XType.
    /// </summary>
    public class BoundList : DataView, IQueryable
    {
        private string _displayField;
        private string _navigationModel;
        private double? _pageSize;
        private PagingToolbar _pagingToolbar;
        private Union<string, XTemplate> _tpl;

        /// <summary>
        /// This must stay equal to the client class name, because the settings are passed to the
        /// component that carries this name.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.view.BoundList"; }
        }

        public override string XType
        {
            get { return "boundlist"; }
        }

        public BoundList()
        {
            // Defaults are assigned between SuspendBinding and ResumeBinding(true). ResumeBinding
            // has to stay last so it runs only after every default is in place.
            this.SuspendBinding();
            this.AlignOnScroll = false;
            this.ComponentLayout = "boundlist";
            this.FocusOnToFront = false;
            this.PreserveScrollOnRefresh = true;
            this.Scrollable = true;
            this.Shadow = false;
            this.TrackOver = true;
            // This is the same name as ComponentLayout and XType. The property summary names
            // "default" as the other built-in value.
            this.NavigationModel = "boundlist";
            // Zero keeps the paging toolbar hidden. A value such as 25 shows the toolbar and makes
            // 25 the page size.
            this.PageSize = 0;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// The base configuration is copied first, then this class's own settings, inside the same
        /// suspend/resume pair as the default constructor.
        /// </summary>
        protected internal BoundList(BoundList src) : base(src)
        {
            this.SuspendBinding();
            this.DisplayField = src.DisplayField;
            this.NavigationModel = src.NavigationModel;
            this.PageSize = src.PageSize;
            this.PagingToolbar = src.PagingToolbar;
            this.Tpl = src.Tpl;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// The base components come first and the paging toolbar last. The toolbar is yielded
        /// whether or not one was assigned.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (object item in base.GetNestedComponents())
            {
                yield return item;
            }

            yield return this.PagingToolbar;
        }

        public override object Clone()
        {
            return new BoundList(this);
        }

        /// <summary>
        /// <para>The name of the field by which to display the record.</para>
        /// </summary>
        public virtual string DisplayField
        {
            get { return InvokeGetter("displayField", true, this._displayField); }
            // This setter names the client method setDisplayField, the same method that
            // SetDisplayField below invokes.
            set { this._displayField = InvokeSetterFn("displayField", "setDisplayField", this._displayField, value); }
        }

        /// <summary>
        /// <para>Defines the type of navigation model to bind the view to. Currently, there are built-in Ext.selection.Model<code>'boundlist'</code> and <code>'default'</code> Ext.grid.View View Ext.selection.Model.navigationModel</para>
        /// </summary>
        public virtual string NavigationModel
        {
            get { return InvokeGetter("navigationModel", false, this._navigationModel); }
            set { this._navigationModel = InvokeSetter("navigationModel", false, this._navigationModel, value); }
        }

        /// <summary>
        /// <para>If greater than 0, a PagingToolbar is displayed in the footer of the dropdown list and the value  becomes the page size.</para>
        /// </summary>
        public virtual double? PageSize
        {
            // The value is nullable, so null is accepted as well as zero and positive sizes. Only
            // values above zero turn paging on.
            get { return InvokeGetter("pageSize", false, this._pageSize); }
            set { this._pageSize = InvokeSetter("pageSize", false, this._pageSize, value); }
        }

        /// <summary>
        /// <para>A reference to Ext.toolbar.Paging paging toolbar instance in this view. Mainly used internally by Ext.form.field.ComboBox ComboBox. Defaults to <code>undefined</code>, if the <code><a href="Ext.view.BoundList.html#Ext.view.BoundList-pageSize">pageSize</a></code> is greater than 0.</para>
        /// </summary>
        public virtual PagingToolbar PagingToolbar
        {
            get { return InvokeGetter("pagingToolbar", true, this._pagingToolbar); }
            set { this._pagingToolbar = InvokeSetter("pagingToolbar", true, this._pagingToolbar, value); }
        }

        /// <summary>
        /// <para>The HTML fragment or an ext.net.XTemplate instance that is populated with the content of the dropdown list.
        /// <p>If this is omitted, a value of <code>'&lt;li class="x-boundlist-item"&gt;{text}&lt;/li&gt;'</code> is assumed where 'text' is the value of the Ext.view.BoundList.displayField configuration.</p></para>
        /// </summary>
        public virtual Union<string, XTemplate> Tpl
        {
            get
            {
                return InvokeGetter("tpl", false, this._tpl);
            }
            set
            {
                // Either raw HTML as a string or an XTemplate is accepted. When neither is set,
                // the default item template in the summary applies, and it is built from
                // DisplayField.
                this._tpl = InvokeSetter("tpl", false, this._tpl, value);
            }
        }

        /// <summary>
        /// <para>Set the display field name.</para>
        /// </summary>
        /// <param name="displayField"></param>
        public void SetDisplayField(string displayField)
        {
            InvokeSetterMethod("setDisplayField", "displayField", displayField);
        }

        /// <summary>
        ///  <para>Visits all the nested items in the tree using "post" order (child nodes are visited before their parents). The nodes are collected before any callback function is called which means that it's safe for the callback to remove nodes from the tree.</para>
        /// </summary>
        /// <param name="selector"></param>
        /// <param name="fn">The method to call on each node.</param>
        /// <param name="scope">The scope (<code>this</code> reference) in which the method is executed.</param>
        /// <param name="extraArgs"></param>
        public void VisitPostOrder(string selector, JsFunction fn, object scope, object extraArgs)
        {
            // Arguments are passed in the client's order: selector, callback, scope, then extra
            // arguments. The shorter overloads drop trailing arguments rather than sending null,
            // so the client receives fewer arguments.
            this.InvokeMethod("visitPostOrder", new object[]
            {
                selector,
                fn,
                scope,
                extraArgs
            });
        }

        /// <summary>
        ///  <para>Visits all the nested items in the tree using "post" order (child nodes are visited before their parents). The nodes are collected before any callback function is called which means that it's safe for the callback to remove nodes from the tree.</para>
        /// </summary>
        /// <param name="selector"></param>
        /// <param name="fn">The method to call on each node.</param>
        /// <param name="scope">The scope (<code>this</code> reference) in which the method is executed.</param>
        public void VisitPostOrder(string selector, JsFunction fn, object scope)
        {
            this.InvokeMethod("visitPostOrder", new object[]
            {
                selector,
                fn,
                scope
            });
        }

        /// <summary>
        ///  <para>Visits all the nested items in the tree using "post" order (child nodes are visited before their parents). The nodes are collected before any callback function is called which means that it's safe for the callback to remove nodes from the tree.</para>
        /// </summary>
        /// <param name="selector"></param>
        /// <param name="fn">The method to call on each node.</param>
        public void VisitPostOrder(string selector, JsFunction fn)
        {
            this.InvokeMethod("visitPostOrder", new object[]
            {
                selector,
                fn
            });
        }

        /// <summary>
        ///  <para>Visits all the nested items in the tree using "pre" order (parent nodes are visited before their children). The nodes are collected before any callback function is called which means that it's safe for the callback to remove nodes from the tree.</para>
        /// </summary>
        /// <param name="selector"></param>
        /// <param name="fn">The method to call on each node.</param>
        /// <param name="scope">The scope (<code>this</code> reference) in which the method is executed.</param>
        /// <param name="extraArgs"></param>
        public void VisitPreOrder(string selector, JsFunction fn, object scope, object extraArgs)
        {
            // The argument order and trimming are the same as in VisitPostOrder. Only the client
            // method name differs.
            this.InvokeMethod("visitPreOrder", new object[]
            {
                selector,
                fn,
                scope,
                extraArgs
            });
        }

        /// <summary>
        ///  <para>Visits all the nested items in the tree using "pre" order (parent nodes are visited before their children). The nodes are collected before any callback function is called which means that it's safe for the callback to remove nodes from the tree.</para>
        /// </summary>
        /// <param name="selector"></param>
        /// <param name="fn">The method to call on each node.</param>
        /// <param name="scope">The scope (<code>this</code> reference) in which the method is executed.</param>
        public void VisitPreOrder(string selector, JsFunction fn, object scope)
        {
            this.InvokeMethod("visitPreOrder", new object[]
            {
                selector,
                fn,
                scope
            });
        }

        /// <summary>
        ///  <para>Visits all the nested items in the tree using "pre" order (parent nodes are visited before their children). The nodes are collected before any callback function is called which means that it's safe for the callback to remove nodes from the tree.</para>
        /// </summary>
        /// <param name="selector"></param>
        /// <param name="fn">The method to call on each node.</param>
        public void VisitPreOrder(string selector, JsFunction fn)
        {
            this.InvokeMethod("visitPreOrder", new object[]
            {
                selector,
                fn
            });
        }
    }
}
