using GarsaVel.Core;

namespace GarsaVel
{
    ///<summary>
    ///<p>A Deferred provides a forward facing public interface to a Promise, while maintaining its own state internally.</p>
    ///<p>A new deferred instance is created for each call to an Ext.direct RemotingMethod. If you need a Deferred or Promise in user code you can create one using the same API:</p>
    ///<pre><code>let deferred = Ext.create('Ext.Deferred');
    ///</code></pre>
    ///<p>This can now be resolved or rejected later according to the state of your program. A Deferred instance should only have its outcome set once, either to resolve them, in this case providing a value to be processed by a success handler, or reject them with a reason to be processed by a failure handler.</p>
    ///<p>Only the owner of a Deferred instance should call its resolve and reject methods. To provide a read only interface to your Deferred - for example if you want to provide an API to watch its progress or completion - provide it with a reference to its Promise instead:</p>
    ///<pre><code>let promise = deferred.promise;
    ///</code></pre>
    ///<p>This can now be safely returned to consumers of your code who will use the Promise API (or one of its derived APIs).</p>
    ///<p>Deferred instances are mutable and should be considered internal to your code. Promises are immutable, and should be exposed to consumers of your API to ensure that callbacks are aren't inadvertently removed.</p>
    ///</summary>
    public class Deferred : PromiseDeferred
    {
        /// <summary>
        /// Adds nothing to PromiseDeferred beyond the client class name and a copy path of the
        /// right type.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.Deferred"; }
        }

        #region Contructors

        /// <summary>
        /// 
        /// </summary>
        public Deferred() { }

        #endregion

        #region Implementation

        /// <summary>
        /// 
        /// </summary>
        /// <param name="src">The source</param>
        protected internal Deferred(Deferred src)
            : base(src)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // The copy constructor adds no fields, so the clone holds only what the base copies.
            return new Deferred(this);
        }

        #endregion
    }
}
