/*
 * Models a selection replicator plugin as an AbstractPlugin subclass with one setting: a typed
 * collection of Column items, read and written through InvokeGetter and InvokeSetter under the
 * config name columns.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.selection.Replicator.
    /// </summary>
    public partial class SelectionReplicator : AbstractPlugin
    {
        public SelectionReplicator()
        {
        }

        protected internal SelectionReplicator(SelectionReplicator src) : base(src)
        {
        }

        public override object Clone()
        {
            return new SelectionReplicator(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.selection.Replicator"; }
        }

        private ItemCollection<Column> _columns;

        /// <summary>
        /// Null stands for an unset collection; the setter replaces the whole reference rather than
        /// adding to an existing collection.
        /// </summary>
        public virtual ItemCollection<Column> Columns
        {
            get { return this.InvokeGetter<ItemCollection<Column>>("columns", false, _columns); }
            set { _columns = this.InvokeSetter<ItemCollection<Column>>("columns", false, _columns, value); }
        }
    }
}
