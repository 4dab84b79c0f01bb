/*
 * Extends the tree item with a list-item flag and row class settings, following the base pattern
 * of nullable fields behind helper-backed properties. The constructor sets isTreeListItem to true
 * and rowClsProperty to the key name rowCls, leaving RowCls null. The copy constructor adds these
 * three values after base(src) has copied the inherited ones.
 */
namespace GarsaVel
{
    /// <summary>
    /// A TreeItem is an AbstractTreeItem which represents a single node in the tree.
    /// </summary>
    public class TreeItem : GarsaVel.AbstractTreeItem
    {
        private bool? _isTreeListItem;
        private string _rowCls;
        private string _rowClsProperty;

        public override string ClassName
        { 
            get
            {
                return "Ext.list.TreeItem";
            }
        }
        
        
        /// <summary>
        /// Default value: <c>true</c>
        /// </summary>
        public virtual bool? IsTreeListItem
        { 
            get
            {
                return this.InvokeGetter<bool?>(
                    "isTreeListItem", 
                    true, 
                    this._isTreeListItem
                );    
            }
            set
            {
                // IsTreeListItem and RowClsProperty store through InvokeSetter with a flag, which
                // is true here and false for RowClsProperty. RowCls uses InvokeSetterFn with the
                // setRowCls name, like the base properties.
                this._isTreeListItem = this.InvokeSetter<bool?>(
                    "isTreeListItem", 
                    true, 
                    this._isTreeListItem, 
                    value
                );
            }
        }
        
        public virtual string RowCls
        { 
            get
            {
                return this.InvokeGetter<string>(
                    "rowCls", 
                    true, 
                    this._rowCls
                );    
            }
            set
            {
                this._rowCls = this.InvokeSetterFn<string>(
                    "rowCls", 
                    "setRowCls", 
                    this._rowCls, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Default value: <c>rowCls</c>
        /// </summary>
        public virtual string RowClsProperty
        { 
            get
            {
                // This is the only getter in the class that passes false, and its setter passes
                // the same flag.
                return this.InvokeGetter<string>(
                    "rowClsProperty", 
                    false, 
                    this._rowClsProperty
                );    
            }
            set
            {
                this._rowClsProperty = this.InvokeSetter<string>(
                    "rowClsProperty", 
                    false, 
                    this._rowClsProperty, 
                    value
                );
            }
        }

        public TreeItem()
        {
            this.SuspendBinding();
            this.IsTreeListItem = true;
            this.RowClsProperty = "rowCls";
            this.ResumeBinding();
        }

        /// <summary>
        /// Makes a deep copy of this instance.
        /// </summary>
        protected internal TreeItem(TreeItem src) : base(src)
        {
            this.SuspendBinding();
            this.IsTreeListItem = src.IsTreeListItem;
            this.RowCls = src.RowCls;
            this.RowClsProperty = src.RowClsProperty;
            this.ResumeBinding();
        }

        /// <summary>
        /// Creates a deep copy of this instance.
        /// </summary>
        public override object Clone()
        {
            // Calls the TreeItem copy constructor, so the copy keeps its type along with the
            // inherited item values.
            return new TreeItem(this);
        }
    }
}
