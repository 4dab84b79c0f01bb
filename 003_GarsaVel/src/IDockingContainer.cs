using GarsaVel.Core;
using System.ComponentModel;

namespace GarsaVel
{
    /// <summary>
    /// Docking contract.
    /// </summary>
    [NameAttribute("Ext.container.DockingContainer")]
    public interface IDockingContainer
    {
		#region Config
        /// <summary>
        /// Untyped, so any weight map passes through as it is.
        /// </summary>
        object DefaultDockWeights { get; set; }
		#endregion
		
        /// <param name="pos">The index at which the Component will be inserted</param>
        /// <param name="items">The Component or array of components to be inserted</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void InsertDocked(double pos, Union<Component, Component[]> items);
        
        /// <param name="pos">The index at which the Component will be inserted</param>
        /// <param name="items">The Component or array of components to be inserted</param>
        void InsertDocked(double pos, Component items);
        
        /// <param name="pos">The index at which the Component will be inserted</param>
        /// <param name="items">The Component or array of components to be inserted</param>
        void InsertDocked(double pos, Component[] items);
        
        /// <summary>
        /// The Union overload is hidden from the editor; the typed overloads below cover bool or a
        /// flags model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void RemoveDocked(Component item, Union<bool, RemovedDockedFlagsModel> flags);
        
        /// <summary>
        /// A plain bool flag.
        /// </summary>
        void RemoveDocked(Component item, bool flags);
        
        /// <summary>
        /// A flags model, for more than a single flag.
        /// </summary>
        void RemoveDocked(Component item, RemovedDockedFlagsModel flags);
        
        /// <summary>
        /// Overload without flags, leaving them at the client default.
        /// </summary>
        void RemoveDocked(Component item);
    }
}
