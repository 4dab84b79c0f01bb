/*
 * Exposes a table view component to C# code. It holds seven configuration values, each routed
 * through the base class's InvokeGetter and InvokeSetter under a lower camel case config name, and
 * it forwards method calls by name through InvokeMethod. Both constructors assign those values
 * between SuspendBinding and ResumeBinding(true), and Clone builds a copy through the protected
 * copy constructor. The listener and direct event properties cast the base IObservable collections
 * to the table view collection types that InitListeners and InitDirectEvents create. Most methods
 * come in overloads that differ only in argument type, and each overload forwards the same method
 * name with its arguments in order.
 */
using GarsaVel.Core;
using System;
using System.ComponentModel;

namespace GarsaVel
{
    public partial class TableView : DataView, IQueryable
    {
        /// <summary>
        /// Backing fields for the seven properties below. Within this class only the matching
        /// property touches each field: the getter passes the field's current value to
        /// InvokeGetter, and the setter stores whatever InvokeSetter returns.
        /// </summary>
        private Boolean? _actionableMode;
        private Boolean? _enableTextSelection;
        private String _firstCls;
        private Boolean? _isTableView;
        private String _lastCls;
        private Boolean? _markDirty;
        private Boolean? _stripeRows;

        /// <summary>
        /// Fixed string override with no instance state behind it, so every TableView, clones
        /// included, reports the same class name and the same XType below.
        /// </summary>
        public override String ClassName
        {
            get
            {
                return "Ext.view.Table";
            }
        }

        public override String XType
        {
            get
            {
                return "tableview";
            }
        }

        public TableView() : base()
        {
            // The seven defaults are assigned through the property setters, so each one goes
            // through InvokeSetter. All of them happen after SuspendBinding, and
            // ResumeBinding(true) is called once after the last assignment rather than once per
            // value. New defaults belong between these two calls.
            this.SuspendBinding();
            this.ActionableMode = false;
            this.EnableTextSelection = false;
            this.FirstCls = "x-grid-cell-first";
            this.IsTableView = true;
            this.LastCls = "x-grid-cell-last";
            this.MarkDirty = true;
            this.StripeRows = true;
            this.ResumeBinding(true);
        }

        internal protected TableView(TableView src) : base(src)
        {
            // base(src) runs before this body. The values are then read from src's properties, not
            // its fields, so each copied value is whatever src's InvokeGetter returns, and it is
            // written back through this instance's setters while binding is suspended.
            this.SuspendBinding();
            this.ActionableMode = src.ActionableMode;
            this.EnableTextSelection = src.EnableTextSelection;
            this.FirstCls = src.FirstCls;
            this.IsTableView = src.IsTableView;
            this.LastCls = src.LastCls;
            this.MarkDirty = src.MarkDirty;
            this.StripeRows = src.StripeRows;
            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            // Builds the copy through the protected copy constructor, so the clone gets exactly
            // the seven values that constructor copies, plus whatever base(src) carries over. The
            // result is typed as object, so callers cast it back to TableView.
            return new TableView(this);
        }

        public virtual TableViewListenerCollection Listeners
        {
            get
            {
                // The cast depends on the stored collection being a TableViewListenerCollection.
                // InitListeners creates that type, and the setter below only accepts that type.
                return (TableViewListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        protected override GarsaVel.Core.ListenerCollection InitListeners()
        {
            // Returns the table view specific collection, which is the type the Listeners getter
            // casts to. If this returned another ListenerCollection type, that cast would throw
            // InvalidCastException.
            return new TableViewListenerCollection();
        }

        public virtual TableViewDirectEventCollection DirectEvents
        {
            get
            {
                // Same pattern as Listeners: this cast depends on InitDirectEvents producing a
                // TableViewDirectEventCollection.
                return (TableViewDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        protected override GarsaVel.Core.DirectEventCollection InitDirectEvents()
        {
            return new TableViewDirectEventCollection();
        }

        /// <summary>
        /// The second argument to InvokeGetter and InvokeSetter is true here and in IsTableView,
        /// and false in the other five properties. Getter and setter of each property pass the same
        /// name and flag, so a new property should keep its pair matched.
        /// </summary>
        public virtual Boolean? ActionableMode
        {
            get
            {
                // The string is the config name sent to the base class. It is a literal, so
                // renaming the C# property leaves it unchanged.
                return base.InvokeGetter<Boolean?>("actionableMode", true, _actionableMode);
            }
            set
            {
                _actionableMode = base.InvokeSetter<Boolean?>("actionableMode", true, _actionableMode, value);
            }
        }

        public virtual Boolean? EnableTextSelection
        {
            get
            {
                return base.InvokeGetter<Boolean?>("enableTextSelection", false, _enableTextSelection);
            }
            set
            {
                _enableTextSelection = base.InvokeSetter<Boolean?>("enableTextSelection", false, _enableTextSelection, value);
            }
        }

        /// <summary>
        /// FirstCls and LastCls are strings, not nullable booleans. The constructor sets them to
        /// the two "x-grid-cell-" values.
        /// </summary>
        public virtual String FirstCls
        {
            get
            {
                return base.InvokeGetter<String>("firstCls", false, _firstCls);
            }
            set
            {
                _firstCls = base.InvokeSetter<String>("firstCls", false, _firstCls, value);
            }
        }

        public virtual Boolean? IsTableView
        {
            get
            {
                return base.InvokeGetter<Boolean?>("isTableView", true, _isTableView);
            }
            set
            {
                _isTableView = base.InvokeSetter<Boolean?>("isTableView", true, _isTableView, value);
            }
        }

        public virtual String LastCls
        {
            get
            {
                return base.InvokeGetter<String>("lastCls", false, _lastCls);
            }
            set
            {
                _lastCls = base.InvokeSetter<String>("lastCls", false, _lastCls, value);
            }
        }

        public virtual Boolean? MarkDirty
        {
            get
            {
                return base.InvokeGetter<Boolean?>("markDirty", false, _markDirty);
            }
            set
            {
                _markDirty = base.InvokeSetter<Boolean?>("markDirty", false, _markDirty, value);
            }
        }

        public virtual Boolean? StripeRows
        {
            get
            {
                return base.InvokeGetter<Boolean?>("stripeRows", false, _stripeRows);
            }
            set
            {
                _stripeRows = base.InvokeSetter<Boolean?>("stripeRows", false, _stripeRows, value);
            }
        }

        /// <summary>
        /// Overloads taking a Union are marked EditorBrowsable Never, which hides them from
        /// IntelliSense. The typed overloads below are the visible ones, and every overload sends
        /// "addRowCls" with rowInfo and cls in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AddRowCls(Union<Object, String, Double, Model> rowInfo, String cls)
        {
            this.InvokeMethod("addRowCls", rowInfo, cls);
        }

        public void AddRowCls(Object rowInfo, String cls)
        {
            this.InvokeMethod("addRowCls", rowInfo, cls);
        }

        public void AddRowCls(String rowInfo, String cls)
        {
            this.InvokeMethod("addRowCls", rowInfo, cls);
        }

        public void AddRowCls(Double rowInfo, String cls)
        {
            this.InvokeMethod("addRowCls", rowInfo, cls);
        }

        public void AddRowCls(Model rowInfo, String cls)
        {
            this.InvokeMethod("addRowCls", rowInfo, cls);
        }

        /// <summary>
        /// AutoSizeColumn takes either a Column or a number. Both typed overloads and the hidden
        /// Union one forward the argument unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AutoSizeColumn(Union<Column, Double> header)
        {
            this.InvokeMethod("autoSizeColumn", header);
        }

        public void AutoSizeColumn(Column header)
        {
            this.InvokeMethod("autoSizeColumn", header);
        }

        public void AutoSizeColumn(Double header)
        {
            this.InvokeMethod("autoSizeColumn", header);
        }

        /// <summary>
        /// Disable(silent) sends the flag, while Disable() sends no argument at all rather than
        /// false. Whatever the receiving side does by default then applies.
        /// </summary>
        public void Disable(Boolean silent)
        {
            this.InvokeMethod("disable", silent);
        }

        public void Disable()
        {
            this.InvokeMethod("disable");
        }

        public void ExpandToFit()
        {
            this.InvokeMethod("expandToFit");
        }

        /// <summary>
        /// FocusCell's delay can be a Boolean or a Double. The single-argument overload at the end
        /// of this group omits delay entirely instead of passing a default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FocusCell(CellContext position, Union<Boolean, Double> delay)
        {
            this.InvokeMethod("focusCell", position, delay);
        }

        public void FocusCell(CellContext position, Boolean delay)
        {
            this.InvokeMethod("focusCell", position, delay);
        }

        public void FocusCell(CellContext position, Double delay)
        {
            this.InvokeMethod("focusCell", position, delay);
        }

        public void FocusCell(CellContext position)
        {
            this.InvokeMethod("focusCell", position);
        }

        /// <summary>
        /// FocusNode has twenty overloads: four row types plus a Union row, each combined with a
        /// Union delay, a Boolean delay, a Double delay or no delay. Eight are hidden: every Union
        /// row overload and every overload with a Union delay. All of them forward "focusNode" with
        /// the arguments unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FocusNode(Union<Object, String, Double, Model> row, Union<Boolean, Double> delay)
        {
            this.InvokeMethod("focusNode", row, delay);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FocusNode(Object row, Union<Boolean, Double> delay)
        {
            this.InvokeMethod("focusNode", row, delay);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FocusNode(String row, Union<Boolean, Double> delay)
        {
            this.InvokeMethod("focusNode", row, delay);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FocusNode(Double row, Union<Boolean, Double> delay)
        {
            this.InvokeMethod("focusNode", row, delay);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FocusNode(Model row, Union<Boolean, Double> delay)
        {
            this.InvokeMethod("focusNode", row, delay);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FocusNode(Union<Object, String, Double, Model> row, Boolean delay)
        {
            this.InvokeMethod("focusNode", row, delay);
        }

        /// <summary>
        /// Visible FocusNode overloads start here. Each pairs a concrete row type with a concrete
        /// delay type, or with no delay.
        /// </summary>
        public void FocusNode(Object row, Boolean delay)
        {
            this.InvokeMethod("focusNode", row, delay);
        }

        public void FocusNode(String row, Boolean delay)
        {
            this.InvokeMethod("focusNode", row, delay);
        }

        public void FocusNode(Double row, Boolean delay)
        {
            this.InvokeMethod("focusNode", row, delay);
        }

        public void FocusNode(Model row, Boolean delay)
        {
            this.InvokeMethod("focusNode", row, delay);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FocusNode(Union<Object, String, Double, Model> row, Double delay)
        {
            this.InvokeMethod("focusNode", row, delay);
        }

        public void FocusNode(Object row, Double delay)
        {
            this.InvokeMethod("focusNode", row, delay);
        }

        public void FocusNode(String row, Double delay)
        {
            this.InvokeMethod("focusNode", row, delay);
        }

        public void FocusNode(Double row, Double delay)
        {
            this.InvokeMethod("focusNode", row, delay);
        }

        public void FocusNode(Model row, Double delay)
        {
            this.InvokeMethod("focusNode", row, delay);
        }

        /// <summary>
        /// With no delay argument, only row is sent, so the call carries one argument instead of
        /// two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FocusNode(Union<Object, String, Double, Model> row)
        {
            this.InvokeMethod("focusNode", row);
        }

        public void FocusNode(Object row)
        {
            this.InvokeMethod("focusNode", row);
        }

        public void FocusNode(String row)
        {
            this.InvokeMethod("focusNode", row);
        }

        public void FocusNode(Double row)
        {
            this.InvokeMethod("focusNode", row);
        }

        public void FocusNode(Model row)
        {
            this.InvokeMethod("focusNode", row);
        }

        /// <summary>
        /// FocusRow repeats the FocusNode layout exactly: twenty overloads, with the same eight
        /// hidden ones. The only difference is the method name "focusRow".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FocusRow(Union<Object, String, Double, Model> row, Union<Boolean, Double> delay)
        {
            this.InvokeMethod("focusRow", row, delay);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FocusRow(Object row, Union<Boolean, Double> delay)
        {
            this.InvokeMethod("focusRow", row, delay);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FocusRow(String row, Union<Boolean, Double> delay)
        {
            this.InvokeMethod("focusRow", row, delay);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FocusRow(Double row, Union<Boolean, Double> delay)
        {
            this.InvokeMethod("focusRow", row, delay);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FocusRow(Model row, Union<Boolean, Double> delay)
        {
            this.InvokeMethod("focusRow", row, delay);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FocusRow(Union<Object, String, Double, Model> row, Boolean delay)
        {
            this.InvokeMethod("focusRow", row, delay);
        }

        /// <summary>
        /// Visible FocusRow overloads begin here, with a Boolean delay. The Double delay and
        /// no-delay forms follow.
        /// </summary>
        public void FocusRow(Object row, Boolean delay)
        {
            this.InvokeMethod("focusRow", row, delay);
        }

        public void FocusRow(String row, Boolean delay)
        {
            this.InvokeMethod("focusRow", row, delay);
        }

        public void FocusRow(Double row, Boolean delay)
        {
            this.InvokeMethod("focusRow", row, delay);
        }

        public void FocusRow(Model row, Boolean delay)
        {
            this.InvokeMethod("focusRow", row, delay);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FocusRow(Union<Object, String, Double, Model> row, Double delay)
        {
            this.InvokeMethod("focusRow", row, delay);
        }

        public void FocusRow(Object row, Double delay)
        {
            this.InvokeMethod("focusRow", row, delay);
        }

        public void FocusRow(String row, Double delay)
        {
            this.InvokeMethod("focusRow", row, delay);
        }

        public void FocusRow(Double row, Double delay)
        {
            this.InvokeMethod("focusRow", row, delay);
        }

        public void FocusRow(Model row, Double delay)
        {
            this.InvokeMethod("focusRow", row, delay);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FocusRow(Union<Object, String, Double, Model> row)
        {
            this.InvokeMethod("focusRow", row);
        }

        public void FocusRow(Object row)
        {
            this.InvokeMethod("focusRow", row);
        }

        public void FocusRow(String row)
        {
            this.InvokeMethod("focusRow", row);
        }

        public void FocusRow(Double row)
        {
            this.InvokeMethod("focusRow", row);
        }

        public void FocusRow(Model row)
        {
            this.InvokeMethod("focusRow", row);
        }

        /// <summary>
        /// The Get methods return void: the call is forwarded through InvokeMethod, and no value is
        /// handed back to the C# caller.
        /// </summary>
        public void GetBodySelector()
        {
            this.InvokeMethod("getBodySelector");
        }

        /// <summary>
        /// Passing a Column sends it as the single argument. The parameterless overload below sends
        /// no argument.
        /// </summary>
        public void GetCellSelector(Column header)
        {
            this.InvokeMethod("getCellSelector", header);
        }

        public void GetCellSelector()
        {
            this.InvokeMethod("getCellSelector");
        }

        public void GetColumnSizerSelector()
        {
            this.InvokeMethod("getColumnSizerSelector");
        }

        public void GetItemSelector()
        {
            this.InvokeMethod("getItemSelector");
        }

        /// <summary>
        /// Forwards "refresh" with no arguments.
        /// </summary>
        public void Refresh()
        {
            this.InvokeMethod("refresh");
        }

        /// <summary>
        /// RemoveRowCls mirrors AddRowCls: the same five overloads, with only the Union one hidden.
        /// It sends "removeRowCls" with rowInfo and cls in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveRowCls(Union<Object, String, Double, Model> rowInfo, String cls)
        {
            this.InvokeMethod("removeRowCls", rowInfo, cls);
        }

        public void RemoveRowCls(Object rowInfo, String cls)
        {
            this.InvokeMethod("removeRowCls", rowInfo, cls);
        }

        public void RemoveRowCls(String rowInfo, String cls)
        {
            this.InvokeMethod("removeRowCls", rowInfo, cls);
        }

        public void RemoveRowCls(Double rowInfo, String cls)
        {
            this.InvokeMethod("removeRowCls", rowInfo, cls);
        }

        public void RemoveRowCls(Model rowInfo, String cls)
        {
            this.InvokeMethod("removeRowCls", rowInfo, cls);
        }

        /// <summary>
        /// VisitPostOrder has three arities. The shorter overloads drop scope and then extraArgs
        /// from the forwarded call rather than passing null, so the argument count sent varies from
        /// four down to two.
        /// </summary>
        public void VisitPostOrder(String selector, JsFunction fn, Object scope, Object extraArgs)
        {
            this.InvokeMethod("visitPostOrder", selector, fn, scope, extraArgs);
        }

        public void VisitPostOrder(String selector, JsFunction fn, Object scope)
        {
            this.InvokeMethod("visitPostOrder", selector, fn, scope);
        }

        public void VisitPostOrder(String selector, JsFunction fn)
        {
            this.InvokeMethod("visitPostOrder", selector, fn);
        }

        /// <summary>
        /// VisitPreOrder follows the same three-arity pattern as VisitPostOrder, differing only in
        /// the forwarded name "visitPreOrder".
        /// </summary>
        public void VisitPreOrder(String selector, JsFunction fn, Object scope, Object extraArgs)
        {
            this.InvokeMethod("visitPreOrder", selector, fn, scope, extraArgs);
        }

        public void VisitPreOrder(String selector, JsFunction fn, Object scope)
        {
            this.InvokeMethod("visitPreOrder", selector, fn, scope);
        }

        public void VisitPreOrder(String selector, JsFunction fn)
        {
            this.InvokeMethod("visitPreOrder", selector, fn);
        }

        /// <summary>
        /// WalkRecs has a single overload. startRec and the Double distance are forwarded
        /// unchanged.
        /// </summary>
        public void WalkRecs(Model startRec, Double distance)
        {
            this.InvokeMethod("walkRecs", startRec, distance);
        }
    }
}
