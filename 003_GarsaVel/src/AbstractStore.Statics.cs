using GarsaVel.Core;

namespace GarsaVel
{
    public partial class AbstractStore : ExtModel, IFactoryable
    {
        /// <summary>
        /// Capture all events fired by this Observable and optionally fire the given callback function before
        /// those events are fired.
        /// </summary>
        /// <param name="o"></param>
        /// <param name="fn"></param>
        /// <param name="scope"></param>
        public static void Capture(IObservableUtil o, JsFunction fn, object scope)
        {
            // The call targets the static method by the client class name
            // "Ext.data.AbstractStore", which must match ClassName.
            ExtModel.InvokeStaticMethod("Ext.data.AbstractStore", "capture", new object[] { o, fn, scope });
        }

        /// <summary>
        /// Capture all events fired by this Observable and optionally fire the given callback function before
        /// those events are fired.
        /// </summary>
        /// <param name="o"></param>
        /// <param name="fn"></param>
        public static void Capture(IObservableUtil o, JsFunction fn)
        {
            // This is the same call without scope, and the argument array holds only two entries.
            ExtModel.InvokeStaticMethod("Ext.data.AbstractStore", "capture", new object[] { o, fn });
        }

        /// <summary>
        /// Sets observability on the passed class constructor.
        /// 
        /// This makes any event fired on any instance of the passed class also fire a single event through
        /// the global Ext.EventManager allowing for central handling of events on many instances at once.
        /// 
        /// For example:
        /// 
        ///     Ext.util.Observable.observe(Ext.Button, {
        ///         click: function(button, e) {
        ///             console.log('Button "' + button.text + '" was clicked.');
        ///         }
        ///     });
        /// 
        /// </summary>
        /// <param name="cls"></param>
        /// <param name="listeners"></param>
        public static void Observe(JsFunction cls, object listeners)
        {
            // The listeners argument is passed as a plain object with no type check here.
            ExtModel.InvokeStaticMethod("Ext.data.AbstractStore", "observe", new object[] { cls, listeners });
        }

        /// <summary>
        /// Removes all added captures from the Observable.
        /// </summary>
        /// <param name="o"></param>
        public static void ReleaseCapture(IObservableUtil o)
        {
            // This is the counterpart to Capture and is called with the same observable.
            ExtModel.InvokeStaticMethod("Ext.data.AbstractStore", "releaseCapture", new object[] { o });
        }
    }
}
