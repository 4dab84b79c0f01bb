using GarsaVel.Core;

namespace GarsaVel
{
    ///<summary>
    /// The DelayedTask class provides a convenient way to "buffer" the execution of a method,<br /> 
    /// performing setTimeout where a new timeout cancels the old timeout. When called, the<br />
    /// task will wait the specified time period before executing. If durring that time period,<br /> 
    /// the task is called again, the original call will be ignored. This continues until the <br />
    /// task is executed without a delay.<br /> <br />
    /// The typical usage for a DelayedTask is a key-stroke event handler that looks up<br /> 
    /// remote information based on input, but which only should do so after a specified<br /> 
    /// amount of time (like 250ms) to ensure the user is done typing.<br /> <br />
    /// Example Usage
    ///</summary>
    

    /// <seealso href="http://docs.sencha.com/extjs/5.0/5.0.1-apidocs/#!/api/Ext.util.DelayedTask"></seealso>
    public class DelayedTask : ExtModel
    {

        /// <summary>
        /// This type holds no server-side options; it only names the client class.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.util.DelayedTask"; }
        }

        /// <summary>
        /// Default public constructor
        /// </summary>
        public DelayedTask() : base()
        {
        }

        /// <summary>
        /// Create a clone from the another instance
        /// </summary>
        /// <param name="src">Source instance to clone from</param>
        protected internal DelayedTask(DelayedTask src) : base(src)
        {
        }

        /// <summary>
        /// Creates a deep copy of current instance
        /// </summary>
        public override object Clone()
        {
            return new DelayedTask(this);
        }

        
        /// <summary>
        /// The Constructor overloads drop trailing arguments one at a time, down to none, and all
        /// of their bodies are empty.
        /// </summary>
        public void Constructor(JsFunction fn, object scope, object args, bool cancelOnDelay)
        {

        }

        public void Constructor(JsFunction fn, object scope, object args)
        {

        }

        public void Constructor(JsFunction fn, object scope)
        {

        }

        public void Constructor(JsFunction fn)
        {

        }


        public void Constructor()
        {

        }
    }
}
