namespace GarsaVel
{
    using GarsaVel.Core;
    using GarsaVel;
    
    
    /// <summary>
    /// A model type specifically customized for use in a TreeStore.
    /// </summary>
    public class TreeModel : Model, IQueryable
    {
        /// <summary>
        /// The model type used for child nodes, sent under the "childType" key.
        /// </summary>
        private string _childType;
        
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.TreeModel";
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public TreeModel() : 
                base()
        {
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal TreeModel(TreeModel src) : 
                base(src)
        {
            this.SuspendBinding();
            // Only ChildType is added here; the Model base copy constructor handles the inherited
            // state.
            ChildType = src.ChildType;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return new TreeModel(this);
        }
        
        /// <summary>
        /// The model type to use for any children.
        /// </summary>
        public virtual string ChildType
        {
            get
            {
                // Null leaves the client to pick the child model type.
                return this.InvokeGetter<string>("childType", false, this._childType);
            }
            set
            {
                this._childType = this.InvokeSetter<string>("childType", false, this._childType, value);
            }
        }
        #region Methods
        /// <summary>
        /// Post-order visits the children before their parent; the selector limits which nodes fn
        /// is called for.
        /// </summary>
        public void VisitPostOrder(string selector, JsFunction fn, object scope, object extraArgs)
        {
        }
        
        public void VisitPostOrder(string selector, JsFunction fn, object scope)
        {
        }
        
        public void VisitPostOrder(string selector, JsFunction fn)
        {
        }
        
        /// <summary>
        /// Pre-order visits a parent before its children.
        /// </summary>
        public void VisitPreOrder(string selector, JsFunction fn, object scope, object extraArgs)
        {
        }
        
        public void VisitPreOrder(string selector, JsFunction fn, object scope)
        {
        }
        
        public void VisitPreOrder(string selector, JsFunction fn)
        {
        }
        #endregion
    }
}
