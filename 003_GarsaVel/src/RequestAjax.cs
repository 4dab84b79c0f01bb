/*
 * Declares the Ajax request type over RequestBase, which reports its Ext class name, clones
 * through a copy constructor, and offers Abort and Cleanup beside the inherited Start.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public partial class RequestAjax : RequestBase
    {
        public override string ClassName
        {
            get
            {
                return "Ext.data.request.Ajax";
            }
        }

        public RequestAjax()
        {
        }

        /// <summary>
        /// Holds no state of its own, so handing src to RequestBase is the whole copy.
        /// </summary>
        protected internal RequestAjax(RequestAjax src) : base(src)
        {
        }

        /// <summary>
        /// Returns a RequestAjax rather than a RequestBase, so the clone keeps its type.
        /// </summary>
        public override object Clone()
        {
            return new RequestAjax(this);
        }

        /// <summary>
        /// <para>Aborts the request.</para>
        /// </summary>
        public void Abort()
        {
        }

        /// <summary>
        /// <para>Cleans up the request.</para>
        /// </summary>
        public void Cleanup()
        {
        }
    }
}
