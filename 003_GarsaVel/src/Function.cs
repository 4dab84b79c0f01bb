using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// 
    /// </summary>
    public partial class Function : ExtModel
    {
        /// <summary>
        /// 
        /// </summary>
        public override string ClassName { get { return "Ext.Function"; } }

        /// <summary>
        /// 
        /// </summary>
        internal Function() { }
    }

    /// <summary>
    /// 
    /// </summary>
    public partial class Function
    {
        /// <summary>
        /// Singleton instance of <see cref="T:GarsaVel.Function" />.
        /// </summary>
        public static Function Instance { get; } = new Function();

        /// <summary>
        /// Cancels a buffered function call that was scheduled with <see cref="M:Ext.Function.Defer" />. Although this can be called
        /// directly on the buffered function, it is more reliable to call it on the Function class.
        /// </summary>
        /// <param name="id"></param>
        public void AsapCancel(double id) { }

        /// <summary>
        /// Creates a callback that passes arguments[0], arguments[1], arguments[2], ..., arguments[n] to the originalFn, where n
        /// is the barrier count passed to this method.
        /// </summary>
        /// <param name="count"></param>
        /// <param name="fn"></param>
        /// <param name="scope"></param>
        public void CreateBarrier(double count, JsFunction fn, object scope) { }

        /// <summary>
        /// Cancels a buffered function call. If using anonymous functions, cancelling should be performed using the value
        /// returned from the initial call to Ext.Function.Defer, which returns an instance of the buffered function.
        /// </summary>
        /// <param name="id"></param>
        public void Undefer(double id) { }

        /// <summary>
        /// Cancels a delayed function call that was scheduled via setInterval. Although this can be called directly on the delayed
        /// function, it is more reliable to call it on the Function class.
        /// </summary>
        /// <param name="id"></param>
        public void Uninterval(double id) { }
    }

    /// <summary>
    /// 
    /// </summary>
    public partial class Function
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="src"></param>
        protected internal Function(Function src) : base(src) { }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override object Clone() { return new Function(this); }
    }
}
