/*
 * Model for the client grid panel that adds no state of its own: it reports its client class name
 * and xtype and clones itself, and everything else comes from TablePanel.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.Panel.
    /// </summary>
    public partial class GridPanel : TablePanel
    {
        public const string TAG = "ext-gridPanel";

        public GridPanel()
        {
        }

        protected internal GridPanel(GridPanel src) : base(src)
        {
        }

        /// <summary>
        /// Builds the copy through the protected copy constructor, which passes this to the base
        /// copy constructor, so the clone's runtime type stays GridPanel.
        /// </summary>
        public override object Clone()
        {
            return new GridPanel(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.Panel"; }
        }

        public override string XType
        {
            get { return "gridpanel"; }
        }
    }
}
