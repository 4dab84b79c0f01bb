/*
 * Declares the Ext.tree.Column grid column with xtype "treecolumn". This Column subtype adds no
 * settings, only its own class name and xtype.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    using System.ComponentModel.DataAnnotations;
    using System.Text.Json.Serialization;
    
    public partial class TreeColumn : Column
    {
        public override string ClassName
        {
            get { return "Ext.tree.Column"; }
        }

        public override string XType
        {
            get
            {
                return "treecolumn";
            }
        }
        
        public TreeColumn() : base()
        {
        }

        protected internal TreeColumn(TreeColumn src) : base(src)
        {
        }
        
        /// <summary>
        /// Builds through the copy constructor, which passes src to Column's copy constructor, so
        /// the copy stays a TreeColumn.
        /// </summary>
        public override object Clone()
        {
            return new TreeColumn(this);
        }
    }
}
