/*
 * Declares a handler collection with no typed properties. It only supplies constructors, a Clone
 * that keeps the AppProfileDirectEventCollection type and an implicit conversion from a
 * DirectEventHandler array.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class AppProfileDirectEventCollection : DirectEventCollection
    {
        public AppProfileDirectEventCollection() {}

        protected internal AppProfileDirectEventCollection(AppProfileDirectEventCollection src) : base(src) {}

        public AppProfileDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers) {}

        public override object Clone()
        {
            return new AppProfileDirectEventCollection(this);
        }

        /// <summary>
        /// Lets a DirectEventHandler array be assigned directly to this type by running the params
        /// constructor.
        /// </summary>
        public static implicit operator AppProfileDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new AppProfileDirectEventCollection(handlers);
        }
    }
}
