// Observable
using System.Linq;
using GarsaVel.Core;

namespace GarsaVel
{
    // <manual name="class metadata">
    /// <summary>
    /// <para>AbstractStore is a superclass of Store (Ext.data.Store) and NodeStore (Ext.data.NodeStore). Store and NodeStore share 
    /// enough functionality that it made sense to derive them from a common superclass.</para>
    /// </summary>
    public partial class AbstractStore : ExtModel, IFactoryable
    {
        /// <summary>
        /// The value is the client class name, so it has to match the client class exactly.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.AbstractStore";
            }
        }
    }
}
