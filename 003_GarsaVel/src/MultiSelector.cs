using System.Collections.Generic;

namespace GarsaVel
{
    /// <summary>
    /// A grid that lists the chosen items in a single column, with a floating search panel for
    /// finding items to add.
    /// </summary>
    public class MultiSelector : GridPanel
    {
        private string _addToolText;
        private string _fieldName;
        private string _fieldTitle;
        private string _removeRowText;
        private string _removeRowTip;
        private MultiSelectorSearch _search;

        public override string ClassName
        {
            get { return "Ext.view.MultiSelector"; }
        }

        public override string XType
        {
            get { return "multiselector"; }
        }

        public MultiSelector()
        {
            // Defaults are set while binding is suspended, with ResumeBinding last, as in the
            // other constructors. FieldTitle gets no default, so the column header stays unset
            // unless it is assigned.
            this.SuspendBinding();
            this.AddToolText = "Search for items to add";
            // Unless this is changed, records in the grid's store need a "name" field.
            this.FieldName = "name";
            // This is a non-ASCII character, so the source file's encoding must keep it intact.
            this.RemoveRowText = "✖";
            this.RemoveRowTip = "Remove this item";
            this.ResumeBinding(true);
        }

        protected internal MultiSelector(MultiSelector src) : base(src)
        {
            // Only this class's own settings are copied here, after base(src).
            this.SuspendBinding();
            this.AddToolText = src.AddToolText;
            this.FieldName = src.FieldName;
            this.FieldTitle = src.FieldTitle;
            this.RemoveRowText = src.RemoveRowText;
            this.RemoveRowTip = src.RemoveRowTip;
            this.Search = src.Search;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// The search panel is yielded after the grid's own components, whether or not one was
        /// assigned.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (object item in base.GetNestedComponents())
            {
                yield return item;
            }

            yield return this.Search;
        }

        public override object Clone()
        {
            return new MultiSelector(this);
        }

        /// <summary>
        /// <para>The text to show on the search trigger. Defaults to: <code>'Search for items to add'</code>.</para>
        /// </summary>
        /// <value></value>
        public virtual string AddToolText
        {
            get
            {
                return InvokeGetter("addToolText", false, this._addToolText);
            }
            set
            {
                this._addToolText = InvokeSetter("addToolText", false, this._addToolText, value);
            }
        }

        /// <summary>
        /// <para>The name data index to bind the value to. Defaults to: <code>'name'</code>.</para>
        /// </summary>
        /// <value></value>
        public virtual string FieldName
        {
            get
            {
                return InvokeGetter("fieldName", false, this._fieldName);
            }
            set
            {
                this._fieldName = InvokeSetter("fieldName", false, this._fieldName, value);
            }
        }

        /// <summary>
        /// <para>The header to display on the single grid column.</para>
        /// </summary>
        /// <value></value>
        public virtual string FieldTitle
        {
            get
            {
                return InvokeGetter("fieldTitle", false, this._fieldTitle);
            }
            set
            {
                this._fieldTitle = InvokeSetter("fieldTitle", false, this._fieldTitle, value);
            }
        }

        /// <summary>
        /// <para>The text to display on the remove row button. Defaults to: <code>'✖'</code>.</para>
        /// </summary>
        /// <value></value>
        public virtual string RemoveRowText
        {
            get
            {
                return InvokeGetter("removeRowText", false, this._removeRowText);
            }
            set
            {
                this._removeRowText = InvokeSetter("removeRowText", false, this._removeRowText, value);
            }
        }

        /// <summary>
        /// <para>The qtip to display on the remove row button. Defaults to: <code>'Remove this item'</code>.</para>
        /// </summary>
        /// <value></value>
        public virtual string RemoveRowTip
        {
            get
            {
                return InvokeGetter("removeRowTip", false, this._removeRowTip);
            }
            set
            {
                this._removeRowTip = InvokeSetter("removeRowTip", false, this._removeRowTip, value);
            }
        }

        /// <summary>
        /// <para>The configured search panel to use for finding items to add.</para>
        /// </summary>
        /// <value></value>
        public virtual MultiSelectorSearch Search
        {
            get
            {
                return InvokeGetter("search", true, this._search);
            }
            set
            {
                // Like DisplayField on BoundList, this setter names a client method, here
                // setSearch.
                this._search = InvokeSetterFn("search", "setSearch", this._search, value);
            }
        }
    }
}
