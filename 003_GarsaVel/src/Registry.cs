using System;
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>Registry for DragDrop object handles.</para>
    /// <para>Provides a central registry of DragDrop objects and drag handles.
    /// The drag handle registry allows for multiple drag handles to be present
    /// on an element. One way this is used is for resizable elements. The
    /// resize proxy functionality is only available after registering the
    /// handle using this utility.</para>
    /// </summary>
    public class Registry : ExtModel
    {
        /// <summary>
        /// A single shared instance created when the type is first used; the constructor is
        /// internal, so other code reaches it through Instance.
        /// </summary>
        private static readonly Registry _registry = new Registry();
        ///<summary>
        ///</summary>
        public static Registry Instance { get { return _registry; } }

        /// <summary>
        /// Maps onto the client singleton, so there is one registry per page rather than one per
        /// server object.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.dd.Registry"; }
        }

        /// <summary>
        /// Internal, so outside assemblies cannot make a second registry next to Instance; the copy
        /// constructor below can still produce one through Clone.
        /// </summary>
        internal Registry() 
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="src">The source</param>
        protected internal Registry(Registry src)
            : base(src)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // A clone is a new Registry distinct from Instance; it does not replace the shared
            // singleton.
            return new Registry(this);
        }

        /// <summary>
        /// Provides easy access to all drag drop components that are registered with Ext.dd.DragDropManager.
        /// <para>This function was previously documented to take a single argument as el (which would take a number of forms) and an optional (but required to do anything useful) named parameter {data:Object} as config</para>
        /// <para>This signature is deprecated, and will be removed in a future version. The {data:Object} named parameter must be specified by the caller.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        /// <param name="data">An object to attach to the draggable or drop target returned by the  getHandle and getTarget methods</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Register(Union<string, object> el, object data) { }

        /// <summary>
        /// Provides easy access to all drag drop components that are registered with Ext.dd.DragDropManager.
        /// <para>This function was previously documented to take a single argument as el (which would take a number of forms) and an optional (but required to do anything useful) named parameter {data:Object} as config</para>
        /// <para>This signature is deprecated, and will be removed in a future version. The {data:Object} named parameter must be specified by the caller.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        /// <param name="data">An object to attach to the draggable or drop target returned by the  getHandle and getTarget methods</param>
        public void Register(string el, object data) { }

        /// <summary>
        /// Provides easy access to all drag drop components that are registered with Ext.dd.DragDropManager.
        /// <para>This function was previously documented to take a single argument as el (which would take a number of forms) and an optional (but required to do anything useful) named parameter {data:Object} as config</para>
        /// <para>This signature is deprecated, and will be removed in a future version. The {data:Object} named parameter must be specified by the caller.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        /// <param name="data">An object to attach to the draggable or drop target returned by the  getHandle and getTarget methods</param>
        public void Register(object el, object data) { }

        /// <summary>
        /// <para>Provides easy access to all drag and drop components that are registered with Ext.dd.DragDropManager.</para>
        /// <para>This function was previously documented to take a single argument as el (which would take a number of forms) which would previously be registered as a drag handle</para>
        /// <para>This signature is deprecated, and will be removed in a future version.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new void Unregister(Union<string, object> el) { }

        /// <summary>
        /// <para>Provides easy access to all drag and drop components that are registered with Ext.dd.DragDropManager.</para>
        /// <para>This function was previously documented to take a single argument as el (which would take a number of forms) which would previously be registered as a drag handle</para>
        /// <para>This signature is deprecated, and will be removed in a future version.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        public new void Unregister(string el) { }

        /// <summary>
        /// <para>Provides easy access to all drag and drop components that are registered with Ext.dd.DragDropManager.</para>
        /// <para>This function was previously documented to take a single argument as el (which would take a number of forms) which would previously be registered as a drag handle</para>
        /// <para>This signature is deprecated, and will be removed in a future version.</para>
        /// </summary>
        /// <param name="el">The HTML Element, or id of the HTML Element</param>
        public new void Unregister(object el) { }
    }
}
