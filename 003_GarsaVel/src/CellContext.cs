/*
 * Holds the position of one grid cell: column and row indices, the Column object and the record
 * Model. It also carries an IsCellContext marker that the constructor sets to true. Every property
 * passes true as the flag argument of InvokeGetter and InvokeSetter, where the column classes pass
 * false. Clone copies all five values through the copy constructor. The SetPosition overloads
 * accept the row as an index or a Model and the column as an index or a Column, and each returns
 * the same instance.
 */
using System.Text.Json.Serialization;
using System.ComponentModel;
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    public class CellContext : ExtModel
    {
        /// <summary>
        /// The indices are nullable doubles, matching the numeric type the other classes here use
        /// for client numbers.
        /// </summary>
        private double? _colIdx;
        private Column _column;
        private bool? _isCellContext;
        private Model _record;
        private double? _rowIdx;

        public override string ClassName 
		{ 
			get { return "Ext.grid.CellContext"; } 
		}
        
        /// <summary>
        /// Only IsCellContext gets a default; the other four properties are left unassigned.
        /// </summary>
        public CellContext()
		{
            this.SuspendBinding();

            this.IsCellContext = true;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// After base(src), all five properties are copied from src through their setters while
        /// binding is suspended.
        /// </summary>
        protected internal CellContext(CellContext src) : base(src)
        {
            this.SuspendBinding();
            
            this.ColIdx = src.ColIdx;
            this.Column = src.Column;
            this.IsCellContext = src.IsCellContext;
            this.Record = src.Record;
            this.RowIdx = src.RowIdx;

            this.ResumeBinding(true);
        }

        public override object Clone() 
        {
            return new CellContext(this);
        }

        public virtual double? ColIdx
        {
            get { return InvokeGetter<double?>("colIdx", true, _colIdx); }
            set { _colIdx = InvokeSetter<double?>("colIdx", true, _colIdx, value); }
        }
        
        public virtual Column Column
        {
            get { return InvokeGetter<Column>("column", true, _column); }
            set { _column = InvokeSetter<Column>("column", true, _column, value); }
        }
        
        public virtual bool? IsCellContext
        {
            get { return InvokeGetter<bool?>("isCellContext", true, _isCellContext); }
            set { _isCellContext = InvokeSetter<bool?>("isCellContext", true, _isCellContext, value); }
        }
        
        public virtual Model Record
        {
            get { return InvokeGetter<Model>("record", true, _record); }
            set { _record = InvokeSetter<Model>("record", true, _record, value); }
        }
        
        public virtual double? RowIdx
        {
            get { return InvokeGetter<double?>("rowIdx", true, _rowIdx); }
            set { _rowIdx = InvokeSetter<double?>("rowIdx", true, _rowIdx, value); }
        }

        /// <summary>
        /// Constructor is an ordinary method, not a C# constructor, and its body is empty.
        /// </summary>
        public void Constructor(TableView view)
        {
        }

        /// <summary>
        /// The overloads that take a Union are hidden from editor completion; the visible ones take
        /// a double, a Model or a Column directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CellContext SetPosition(Union<double, Model> row, Union<double, Column> col)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CellContext SetPosition(double row, Union<double, Column> col)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CellContext SetPosition(Model row, Union<double, Column> col)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CellContext SetPosition(Union<double, Model> row, double col)
        {
            return this;
        }

        /// <summary>
        /// Returns this, so calls can be chained.
        /// </summary>
        public CellContext SetPosition(double row, double col)
        {
            return this;
        }

        public CellContext SetPosition(Model row, double col)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CellContext SetPosition(Union<double, Model> row, Column col)
        {
            return this;
        }

        public CellContext SetPosition(double row, Column col)
        {
            return this;
        }

        public CellContext SetPosition(Model row, Column col)
        {
            return this;
        }
    }    
}
