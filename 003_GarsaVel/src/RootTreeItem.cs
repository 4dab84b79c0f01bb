/*
 * Specializes the tree item with one extra flag, isRootListItem, which defaults to true. Its
 * property uses InvokeGetter and InvokeSetter with the flag true, unlike the inherited properties,
 * which store through InvokeSetterFn.
 */
namespace GarsaVel
{
    public class RootTreeItem : GarsaVel.AbstractTreeItem
    {
        private bool? _isRootListItem;

        public override string ClassName
        { 
            get
            {
                return "Ext.list.RootTreeItem";
            }
        }
        
        
        /// <summary>
        /// Default value: <c>true</c>
        /// </summary>
        public virtual bool? IsRootListItem
        { 
            get
            {
                return this.InvokeGetter<bool?>(
                    "isRootListItem", 
                    true, 
                    this._isRootListItem
                );    
            }
            set
            {
                this._isRootListItem = this.InvokeSetter<bool?>(
                    "isRootListItem", 
                    true, 
                    this._isRootListItem, 
                    value
                );
            }
        }

        public RootTreeItem()
        {
            this.SuspendBinding();
            this.IsRootListItem = true;
            this.ResumeBinding();
        }

        /// <summary>
        /// Makes a deep copy of this instance.
        /// </summary>
        protected internal RootTreeItem(RootTreeItem src) : base(src)
        {
            // base(src) copies the inherited item properties first, and then the flag is copied.
            // Clone calls this constructor so that the copy stays a RootTreeItem.
            this.SuspendBinding();
            this.IsRootListItem = src.IsRootListItem;
            this.ResumeBinding();
        }

        /// <summary>
        /// Creates a deep copy of this instance.
        /// </summary>
        public override object Clone()
        {
            return new RootTreeItem(this);
        }
    }
}
