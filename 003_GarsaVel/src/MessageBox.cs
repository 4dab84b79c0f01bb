/*
 * Represents a single shared message box. Beyond its ClassName string, it offers a static Instance
 * built once through the internal constructor and a copy constructor that Clone uses.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// https://docs.sencha.com/extjs/6.0.2/classic/Ext.MessageBox.html
    /// </summary>
    public class MessageBox : WindowMessageBox
    {
        public override string ClassName
        {
            get
            {
                return "Ext.MessageBox";
            }
        }

        internal MessageBox() { }

        protected internal MessageBox(MessageBox src) : base(src) { }

        public override object Clone()
        {
            return new MessageBox(this);
        }

        public static MessageBox Instance { get; } = new MessageBox();
    }
}
