/*
 * Carries a single typed handler slot, Navigate, on top of DirectEventCollection. Its getter gets
 * a NavigateDirectEventHandler through AddOrReplace on the first read and caches it, and its
 * setter stores whatever AddOrReplace returns for the new value. Clone and the implicit array
 * conversion build new instances through the copy and params constructors.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class NavigationModelViewDirectEventCollection : DirectEventCollection
    {
        private NavigateDirectEventHandler _navigate;

        public NavigationModelViewDirectEventCollection()
        {
        }

        protected internal NavigationModelViewDirectEventCollection(NavigationModelViewDirectEventCollection src) : base(src)
        {
        }

        public NavigationModelViewDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new NavigationModelViewDirectEventCollection(this);
        }

        public static implicit operator NavigationModelViewDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new NavigationModelViewDirectEventCollection(handlers);
        }

        public NavigateDirectEventHandler Navigate
        {
            get
            {
                return this._navigate ?? (this._navigate = this.AddOrReplace<NavigateDirectEventHandler>());
            }

            set
            {
                this._navigate = this.AddOrReplace<NavigateDirectEventHandler>(value);
            }
        }
    }
}
