using GarsaVel.Core;
using System.Linq;
using System.ComponentModel;

namespace GarsaVel
{
    /// <summary>
    /// <para>This class provides a mixin that can capture and restore state on objects. This is a general class that can be used for any
    /// object. Another usage of this class is with the <code>{@link Ext.app.ViewModel}</code>, in which its the primary mechanism for extracting
    /// application state.</para>
    /// <p>In cases where the output of <code>getState</code> is to be saved for use at or across multiple application sessions, care should
    /// be take to make sure this state data does not contain model, store or record instances.</p>
    /// </summary>
    public partial class Memento : GarsaVel.Core.ExtModel
    {
        /// <summary>
        /// Gets a value that represents this model: ''Ext.util.Memento''
        /// </summary>
        public override string ClassName
        {
            // This name must match the client class for binding to map the model.
            get { return "Ext.util.Memento"; }
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        public Memento()
        {
        }

        /// <summary>
        /// This is the copy ctor
        /// </summary>
        /// <param name="src">The source object data</param>
        protected internal Memento(Memento src) : base(src)
        {
            // Suspending binding keeps the copied Target from being reported as a change.
            SuspendBinding();
            // Target is an object reference, so the clone and the source share the same target.
            Target = src.Target;
            ResumeBinding();
        }

        /// <summary>
        /// Gets a copy of the current object
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return new Memento(this);
        }

        private object _target;


        public virtual object Target 
        {
            get {
                // Target passes true as the getter and setter flag; keep both calls consistent.
                return InvokeGetter("target", true, this._target);
            }
            set {
                this._target = InvokeSetter("target", true, this._target, value);
            }
        }

        /// <summary>
        /// Takes the given properties on the target and stores them on this instance.
        /// </summary>
        /// <param name="props">
        /// The property from which to capture state.  This may also be a string containing a property path as you might pass to <code><a href="#!/api/Ext.Object-method-getValue" rel="Ext.Object-method-getValue">Ext.Object.getValue</a></code>
        /// </param>
        /// <param name="target">
        /// The object to which the captured values are copied.  If not specified, the target specified for this Memento instance
        /// is used.
        /// </param>
        /// <param name="prefix">
        /// A prefix to prepend to each property for the target object.  For example, if you captured a "selection" and a "scrollPosition"
        /// and you wanted the state for the 'component2' object, you could specify a prefix of "component2" and the state would be copied
        /// to "component2.selection" and "component2.scrollPosition".
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Capture(Union<string, string[]> props, object target, string prefix)
        {
        }

        /// <summary>
        /// Takes the given properties on the target and stores them on this instance.
        /// 
        /// </summary>
        /// <param name="props">
        /// The property from which to capture state.  This may also be a string containing a property path as you might pass to <code><a href="#!/api/Ext.Object-method-getValue" rel="Ext.Object-method-getValue">Ext.Object.getValue</a></code>
        /// </param>
        /// <param name="target">
        /// The object to which the captured values are copied.  If not specified, the target specified for this Memento instance
        /// is used.
        /// </param>
        /// <param name="prefix">
        /// A prefix to prepend to each property for the target object.  For example, if you captured a "selection" and a "scrollPosition"
        /// and you wanted the state for the 'component2' object, you could specify a prefix of "component2" and the state would be copied
        /// to "component2.selection" and "component2.scrollPosition".
        /// </param>
        public void Capture(string props, object target, string prefix)
        {
        }

        /// <summary>
        /// Takes the given properties on the target and stores them on this instance.
        /// 
        /// </summary>
        /// <param name="props">
        /// The property from which to capture state.  This may also be a string containing a property path as you might pass to <code><a href="#!/api/Ext.Object-method-getValue" rel="Ext.Object-method-getValue">Ext.Object.getValue</a></code>
        /// </param>
        /// <param name="target">
        /// The object to which the captured values are copied.  If not specified, the target specified for this Memento instance
        /// is used.
        /// </param>
        /// <param name="prefix">
        /// A prefix to prepend to each property for the target object.  For example, if you captured a "selection" and a "scrollPosition"
        /// and you wanted the state for the 'component2' object, you could specify a prefix of "component2" and the state would be copied
        /// to "component2.selection" and "component2.scrollPosition".
        /// </param>
        public void Capture(string[] props, object target, string prefix)
        {
        }

        /// <summary>
        /// Takes the given target object and captures selected properties from it thus taking a snapshot of that objects' state.
        /// </summary>
        /// <param name="target">The target from which to get/set named properties.</param>
        /// <param name="props">
        /// The name of the property to get/set on target or an array of properties to set.  This can include dots to address nested 
        /// properties as explained in <code><a href="#!/api/Ext.Object-method-setValue" rel="Ext.Object-method-setValue">Ext.Object.setValue</a></code>.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Constructor(object target, Union<string, string[]> props)
        {
        }

        /// <summary>
        /// Takes the given target object and captures selected properties from it thus taking a snapshot of that objects' state.
        /// </summary>
        /// <param name="target">The target from which to get/set named properties.</param>
        /// <param name="props">
        /// The name of the property to get/set on target or an array of properties to set.  This can include dots to address nested 
        /// properties as explained in <code><a href="#!/api/Ext.Object-method-setValue" rel="Ext.Object-method-setValue">Ext.Object.setValue</a></code>.
        /// </param>
        public void Constructor(object target, string props)
        {
        }

        /// <summary>
        /// Takes the given target object and captures selected properties from it thus taking a snapshot of that objects' state.
        /// </summary>
        /// <param name="target">The target from which to get/set named properties.</param>
        /// <param name="props">
        /// The name of the property to get/set on target or an array of properties to set.  This can include dots to address nested 
        /// properties as explained in <code><a href="#!/api/Ext.Object-method-setValue" rel="Ext.Object-method-setValue">Ext.Object.setValue</a></code>.
        /// </param>
        public void Constructor(object target, string[] props)
        {
        }

        /// <summary>
        /// Removes selected properties from the stored state.
        /// </summary>
        /// <param name="props">
        /// The properties to remove.  This may also be a string or a path.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Remove(Union<string, string[]> props)
        {
        }

        /// <summary>
        /// Removes selected properties from the stored state.
        /// 
        /// </summary>
        /// <param name="props">
        /// The properties to remove.  This may also be a string or a path.
        /// </param>
        public void Remove(string props)
        {
        }

        /// <summary>
        /// Removes selected properties from the stored state.
        /// 
        /// </summary>
        /// <param name="props">
        /// The properties to remove.  This may also be a string or a path.
        /// </param>
        public void Remove(string[] props)
        {
        }

        /// <summary>
        /// Copies state from the captured state to the specified target object.
        /// </summary>
        /// <param name="props">
        /// The property from which to restore state.  This may also be a string containing a property path as you might pass to <code><a href="#!/api/Ext.Object-method-setValue" rel="Ext.Object-method-setValue">Ext.Object.setValue</a></code>.
        /// </param>
        /// <param name="clear">
        /// Pass true to remove those properties from this Memento instance after restoring their state.
        /// </param>
        /// <param name="target">
        /// The object to restore state to.  If not specified, the target specified for this Memento instance
        /// is used.
        /// </param>
        /// <param name="prefix">
        /// A prefix to prepend to each property for the target object.  For example, if you captured a "selection" and a "scrollPosition"
        /// and you wanted the state for the 'component2' object, you could specify a prefix of "component2" and the state would be copied
        /// to "component2.selection" and "component2.scrollPosition".  The prefix will In turn create any <code><a href="#!/api/Ext.Object" rel="Ext.Object">Ext.Object</a></code> along the way.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Restore(Union<string, string[]> props, bool clear, object target, string prefix)
        {
        }

        /// <summary>
        /// Copies state from the captured state to the specified target object.
        /// 
        /// </summary>
        /// <param name="props">
        /// The property from which to restore state.  This may also be a string containing a property path as you might pass to <code><a href="#!/api/Ext.Object-method-setValue" rel="Ext.Object-method-setValue">Ext.Object.setValue</a></code>.
        /// </param>
        /// <param name="clear">
        /// Pass true to remove those properties from this Memento instance after restoring their state.
        /// </param>
        /// <param name="target">
        /// The object to restore state to.  If not specified, the target specified for this Memento instance
        /// is used.
        /// </param>
        /// <param name="prefix">
        /// A prefix to prepend to each property for the target object.  For example, if you captured a "selection" and a "scrollPosition"
        /// and you wanted the state for the 'component2' object, you could specify a prefix of "component2" and the state would be copied
        /// to "component2.selection" and "component2.scrollPosition".  The prefix will In turn create any <code><a href="#!/api/Ext.Object" rel="Ext.Object">Ext.Object</a></code> along the way.
        /// </param>
        public void Restore(string props, bool clear, object target, string prefix)
        {
        }

        /// <summary>
        /// Copies state from the captured state to the specified target object.
        /// 
        /// </summary>
        /// <param name="props">
        /// The property from which to restore state.  This may also be a string containing a property path as you might pass to <code><a href="#!/api/Ext.Object-method-setValue" rel="Ext.Object-method-setValue">Ext.Object.setValue</a></code>.
        /// </param>
        /// <param name="clear">
        /// Pass true to remove those properties from this Memento instance after restoring their state.
        /// </param>
        /// <param name="target">
        /// The object to restore state to.  If not specified, the target specified for this Memento instance
        /// is used.
        /// </param>
        /// <param name="prefix">
        /// A prefix to prepend to each property for the target object.  For example, if you captured a "selection" and a "scrollPosition"
        /// and you wanted the state for the 'component2' object, you could specify a prefix of "component2" and the state would be copied
        /// to "component2.selection" and "component2.scrollPosition".  The prefix will In turn create any <code><a href="#!/api/Ext.Object" rel="Ext.Object">Ext.Object</a></code> along the way.
        /// </param>
        public void Restore(string[] props, bool clear, object target, string prefix)
        {
        }

        /// <summary>
        /// Restores all state to the specified target object.
        /// </summary>
        /// <param name="clear">
        /// Pass true to remove those properties from this Memento instance after restoring their state.
        /// </param>
        /// <param name="target">
        /// The object to restore state to.  If not specified, the target specified for this Memento instance
        /// is used.
        /// </param>
        public void RestoreAll(bool clear, object target)
        {
        }
    }
}
