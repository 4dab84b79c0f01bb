/*
 * Provides one shared WindowManager through Instance, reports the client class name
 * "Ext.WindowManager", and clones itself through the protected copy constructor.
 */
namespace GarsaVel
{
	public class WindowManager : ZIndexManager
	{
        public static WindowManager Instance { get; } = new WindowManager();
        
        public override string ClassName
        {
            get { return "Ext.WindowManager"; }
        }

        internal WindowManager()
        {
        }

        protected internal WindowManager(WindowManager src) : base(src)
        {
        }

        public override object Clone()
        {
            return new WindowManager(this);
        }
    }
}
