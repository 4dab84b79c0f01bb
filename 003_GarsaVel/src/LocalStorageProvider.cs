/*
 * Declares a state provider with no settings of its own: it names its client class, and Clone
 * passes the source instance on to the StateProvider copy constructor.
 */
namespace GarsaVel
{
    using GarsaVel.Core;
    
    
    public class LocalStorageProvider : StateProvider
    {
        public override string ClassName {
            get {
                return "Ext.state.LocalStorageProvider";
            }
        }
        
        public LocalStorageProvider() {
        }
        
        protected internal LocalStorageProvider(LocalStorageProvider src) : 
                base(src) {
        }
        
        public override object Clone() {
            return new LocalStorageProvider(this);
        }
    }
}
