/*
 * Models a quick-tip manager directly on ExtModel with no settings here, fixing its client class
 * name and building clones through the copy constructor so they keep this type.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.tip.QuickTipManager.
    /// </summary>
    public partial class QuickTips : ExtModel
    {
        public QuickTips()
        {
        }

        protected internal QuickTips(QuickTips src) : base(src)
        {
        }

        public override object Clone()
        {
            return new QuickTips(this);
        }

        public override string ClassName
        {
            get { return "Ext.tip.QuickTipManager"; }
        }
    }
}
