/*
 * Models the client boolean grid column on top of Column, reporting both its client class name and
 * the xtype "booleancolumn". Its text settings FalseText, TrueText and UndefinedText each keep a
 * string field. The getter passes that field to InvokeGetter, and the setter replaces it with
 * InvokeSetter's result.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.column.Boolean.
    /// </summary>
    public partial class BooleanColumn : Column
    {
        public const string TAG = "ext-booleanColumn";

        public BooleanColumn()
        {
        }

        protected internal BooleanColumn(BooleanColumn src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BooleanColumn(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.column.Boolean"; }
        }

        /// <summary>
        /// XType is the short registered name used in client config objects, separate from the full
        /// ClassName returned above.
        /// </summary>
        public override string XType
        {
            get { return "booleancolumn"; }
        }

        private string _falseText;

        public virtual string FalseText
        {
            get { return this.InvokeGetter<string>("falseText", false, _falseText); }
            set { _falseText = this.InvokeSetter<string>("falseText", false, _falseText, value); }
        }

        private string _trueText;

        public virtual string TrueText
        {
            get { return this.InvokeGetter<string>("trueText", false, _trueText); }
            set { _trueText = this.InvokeSetter<string>("trueText", false, _trueText, value); }
        }

        private string _undefinedText;

        public virtual string UndefinedText
        {
            get { return this.InvokeGetter<string>("undefinedText", false, _undefinedText); }
            set { _undefinedText = this.InvokeSetter<string>("undefinedText", false, _undefinedText, value); }
        }
    }
}
