namespace GarsaVel
{
    using GarsaVel.Core;
    using System.ComponentModel;
    using GarsaVel;
    
    
    /// <summary>
    /// Singleton with which stores are registered, so that a store can be referred to by its storeId.
    /// </summary>
    public class StoreManager : MixedCollection
    {
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.StoreManager";
            }
        }
        
        /// <summary>
        /// Internal constructor; the shared Instance is the single StoreManager.
        /// </summary>
        internal StoreManager()
        {
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal StoreManager(StoreManager src) : 
                base(src)
        {
        }
        
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return new StoreManager(this);
        }
        
        /// <summary>
        /// Shared instance standing for the client StoreManager singleton.
        /// </summary>
        public static StoreManager Instance { get; } = new StoreManager();
        #region Methods
        public void Register(object stores)
        {
        }
        
        /// <summary>
        /// Hidden union form; Unregister(string) and Unregister(object) cover its branches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Unregister(Union<string, object> stores)
        {
        }
        
        public void Unregister(string stores)
        {
        }
        
        public void Unregister(object stores)
        {
        }
        #endregion
    }
}
