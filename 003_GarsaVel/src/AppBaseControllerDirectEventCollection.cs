/*
 * Declares a handler collection type with no handler properties of its own. It adds constructors,
 * a Clone that keeps this type and a conversion from a handler array on top of
 * DirectEventCollection.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class AppBaseControllerDirectEventCollection : DirectEventCollection
    {
        public AppBaseControllerDirectEventCollection() {}

        protected internal AppBaseControllerDirectEventCollection(AppBaseControllerDirectEventCollection src) : base(src) {}

        public AppBaseControllerDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers) {}

        /// <summary>
        /// Clone goes through the protected copy constructor, so the copy is an
        /// AppBaseControllerDirectEventCollection and not a bare base collection.
        /// </summary>
        public override object Clone()
        {
            return new AppBaseControllerDirectEventCollection(this);
        }

        public static implicit operator AppBaseControllerDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new AppBaseControllerDirectEventCollection(handlers);
        }
    }
}
