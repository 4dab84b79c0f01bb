using GarsaVel.Core;
namespace GarsaVel
{
	/// <summary>
	/// Table layout model. It has no defaults, so Columns and the attribute objects start as null.
	/// </summary>
	public class TableLayout : ContainerLayout
	{
		#region Properties

		/// <summary>
		/// Columns is typed as double? even though it counts columns, so non-integral values are
		/// not rejected here.
		/// </summary>
		private double? _columns;

		public virtual double? Columns
		{
			get
			{
				return this.InvokeGetter<double?>("columns", false, _columns);
			}
            set
            {
				_columns = this.InvokeSetter<double?>("columns", false, _columns, value);
            }
		}
	    ///<summary>
		/// A set of HTML attributes to be applied to the table layout's <table> element.
		/// Note that native HTML <table> attributes must always be used, for example:tableAttrs:
	    ///</summary>
		private JsObject _tableAttrs;

		/// <summary>
		/// A set of HTML attributes to be applied to the table layout's <table> element.
		/// Note that native HTML <table> attributes must always be used, for example:tableAttrs:
		/// </summary>
		public virtual JsObject TableAttrs
		{
			get
			{
				return this.InvokeGetter<JsObject>("tableAttrs", false, _tableAttrs);
			}
            set
            {
				_tableAttrs = this.InvokeSetter<JsObject>("tableAttrs", false, _tableAttrs, value);
            }
		}
	    ///<summary>
		/// An object containing properties that will be added to the <td> cells created when laying out rows/columns. This can contain any property that would be the HTML tag. For example: width, height, valign, etc. Note that the colspan and rowspan properties are not allowed as they are always generator
	    ///</summary>
		private JsObject _tdAttrs;

		/// <summary>
		/// An object containing properties that will be added to the <td> cells created when laying out rows/columns. This can contain any property that would be the HTML tag. For example: width, height, valign, etc. Note that the colspan and rowspan properties are not allowed as they are always generator
		/// </summary>
		public virtual JsObject TdAttrs
		{
			get
			{
				return this.InvokeGetter<JsObject>("tdAttrs", false, _tdAttrs);
			}
            set
            {
				_tdAttrs = this.InvokeSetter<JsObject>("tdAttrs", false, _tdAttrs, value);
            }
		}
	    ///<summary>
		/// A set of HTML attributes to be applied to each <tr> element created by the table layout.
	    ///</summary>
		private JsObject _trAttrs;

		/// <summary>
		/// A set of HTML attributes to be applied to each <tr> element created by the table layout.
		/// </summary>
		public virtual JsObject TrAttrs
		{
			get
			{
				return this.InvokeGetter<JsObject>("trAttrs", false, _trAttrs);
			}
            set
            {
				_trAttrs = this.InvokeSetter<JsObject>("trAttrs", false, _trAttrs, value);
            }
		}

		#endregion

		#region Ext Properties

		/// <summary>
		/// Ext JsClassName
		/// </summary>
		public override string ClassName
		{
			get
			{
				return "Ext.layout.container.Table";
				
			}
		}

		#endregion

		#region Constructors

		public TableLayout()
		{
		}

		
        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal TableLayout(TableLayout src) : base(src)
        {
            this.SuspendBinding();
            
			this.Columns = src.Columns;
			// The JsObject references are assigned rather than copied, so changing attributes on
			// the clone also changes them on the source.
			this.TableAttrs = src.TableAttrs;
			this.TdAttrs = src.TdAttrs;
			this.TrAttrs = src.TrAttrs;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new TableLayout(this);
        }
		#endregion
		
	}
}
