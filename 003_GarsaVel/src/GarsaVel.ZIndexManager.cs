/*
 * Model of a client Ext.ZIndexManager that reports its class name and keeps no settings beyond
 * those of ExtModel. Clone goes through a copy constructor that adds nothing to the base copy.
 */
namespace GarsaVel
{
    using Core;

    public class ZIndexManager : ExtModel
    {
        public override string ClassName
        {
            get
            {
                return "Ext.ZIndexManager";
            }
        }

        public ZIndexManager()
        {
        }

        protected internal ZIndexManager(ZIndexManager src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ZIndexManager(this);
        }

        /// <summary>
        /// The scope overloads of Each, EachBottomUp and EachTopDown take an extra scope argument
        /// alongside fn; the others take fn alone.
        /// </summary>
        public void Each(JsFunction fn, object scope)
        {
        }

        public void Each(JsFunction fn)
        {
        }

        public void EachBottomUp(JsFunction fn, object scope)
        {
        }

        public void EachBottomUp(JsFunction fn)
        {
        }

        public void EachTopDown(JsFunction fn, object scope)
        {
        }

        public void EachTopDown(JsFunction fn)
        {
        }

        public void HideAll()
        {
        }

        public void Register(Component comp)
        {
        }

        public void Unregister(Component comp)
        {
        }
    }
}
