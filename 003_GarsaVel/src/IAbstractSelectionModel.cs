using GarsaVel.Core;
using System;
using System.ComponentModel;

namespace GarsaVel
{
    /// <summary>
    /// The name attribute ties this contract to its client-side class name. Every config property
    /// is nullable, so an unset value can be told apart from an explicit false or zero.
    /// </summary>
    [NameAttribute("Ext.selection.Model")]
    public interface IAbstractSelectionModel :
                    IObservable,
                IMixin
            , IIdentifiable
            , IFactoryable
                    , IStoreHolder
    {
		        /// <summary>
        /// Allow deselection of a record in this model. Certain types of selection models may prevent deselection, for example CHECKBOX mode in a grid prevents deselection by clicking on the grid row. Programmatic deselection will always succeed if records are passed to the #method-deselect method.
        /// Defaults to: true
        /// </summary>
        bool? AllowDeselect { get; set; }
        
        /// <summary>
        /// Control whether right mouse button clicks pass through to become a selection event.
        /// Defaults to: true
        /// </summary>
        bool? IgnoreRightMouseSelection { get; set; }
        
        /// <summary>
        /// Left null, the property is unset, so the client-side value applies.
        /// </summary>
        bool? IsSelectionModel { get; set; }
        
        /// <summary>
        /// Nullable so that an unset mode can be told apart from an explicit one. Derived contracts
        /// redeclare Mode, so the type can differ per model.
        /// </summary>
        ModeKind? Mode { get; set; }
        
        /// <summary>
        /// Set to true to prune records that have become invalid with respect to the selection mode when an insert into the store is seen. This affects selections after a load and/or insert into the selection model's bound store.
        /// Defaults to: true
        /// </summary>
        bool? PruneRemoved { get; set; }
        
        /// <summary>
        /// Null leaves the client-side toggle behaviour in place; only true or false override it.
        /// </summary>
        bool? ToggleOnClick { get; set; }
        
        /// <summary>
        /// Takes no arguments, so the component to bind must come from state outside this call.
        /// </summary>
        void BindComponent();
        
        /// <param name="records">An array of records to deselect.</param>
        /// <param name="suppressEvent">Set to true to not fire a deselect event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void Deselect(Union<Model[], double> records, bool suppressEvent);
        
        /// <param name="records">An array of records to deselect.</param>
        /// <param name="suppressEvent">Set to true to not fire a deselect event.</param>
        void Deselect(Model[] records, bool suppressEvent);
        
        /// <param name="records">An array of records to deselect.</param>
        /// <param name="suppressEvent">Set to true to not fire a deselect event.</param>
        void Deselect(double records, bool suppressEvent);
        
        /// <param name="records">An array of records to deselect.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void Deselect(Union<Model[], double> records);
        
        /// <param name="records">An array of records to deselect.</param>
        void Deselect(Model[] records);
        
        /// <param name="records">An array of records to deselect.</param>
        void Deselect(double records);
        
        /// <summary>
        /// Deselects all records in the view.
        /// </summary>
        /// <param name="suppressEvent">True to suppress any deselect event from being fired.</param>
        void DeselectAll(bool suppressEvent);
        
        /// <summary>
        /// Deselects all records in the view.
        /// </summary>
        void DeselectAll();
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is deselected instead.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void DeselectRange(Union<Model, double> startRow, Union<Model, double> endRow);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is deselected instead.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void DeselectRange(Model startRow, Union<Model, double> endRow);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is deselected instead.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void DeselectRange(double startRow, Union<Model, double> endRow);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is deselected instead.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void DeselectRange(Union<Model, double> startRow, Model endRow);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is deselected instead.</param>
        void DeselectRange(Model startRow, Model endRow);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is deselected instead.</param>
        void DeselectRange(double startRow, Model endRow);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is deselected instead.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void DeselectRange(Union<Model, double> startRow, double endRow);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is deselected instead.</param>
        void DeselectRange(Model startRow, double endRow);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is deselected instead.</param>
        void DeselectRange(double startRow, double endRow);
        
        /// <summary>
        /// Hook with no parameters; derived contracts keep this signature.
        /// </summary>
        void OnEditorKey();
        
        /// <summary>
        /// Hook with no parameters, declared next to OnEditorKey; the Select and Deselect overloads
        /// below do not return a value to chain.
        /// </summary>
        void OnSelectChange();
        
        /// <param name="records">The records to select. Can also be a Ext.data.Model instance or a Number to select a record at a certain index.</param>
        /// <param name="keepExisting">Pass as true to not deselect previous selection.If using CHECKBOX mode, this is always true by default.</param>
        /// <param name="suppressEvent">Set to true to suppress firing the 'select' event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void Select(Union<Model[], double> records, bool keepExisting, bool suppressEvent);
        
        /// <param name="records">The records to select. Can also be a Ext.data.Model instance or a Number to select a record at a certain index.</param>
        /// <param name="keepExisting">Pass as true to not deselect previous selection.If using CHECKBOX mode, this is always true by default.</param>
        /// <param name="suppressEvent">Set to true to suppress firing the 'select' event.</param>
        void Select(Model[] records, bool keepExisting, bool suppressEvent);
        
        /// <param name="records">The records to select. Can also be a Ext.data.Model instance or a Number to select a record at a certain index.</param>
        /// <param name="keepExisting">Pass as true to not deselect previous selection.If using CHECKBOX mode, this is always true by default.</param>
        /// <param name="suppressEvent">Set to true to suppress firing the 'select' event.</param>
        void Select(double records, bool keepExisting, bool suppressEvent);
        
        /// <param name="records">The records to select. Can also be a Ext.data.Model instance or a Number to select a record at a certain index.</param>
        /// <param name="keepExisting">Pass as true to not deselect previous selection.If using CHECKBOX mode, this is always true by default.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void Select(Union<Model[], double> records, bool keepExisting);
        
        /// <param name="records">The records to select. Can also be a Ext.data.Model instance or a Number to select a record at a certain index.</param>
        /// <param name="keepExisting">Pass as true to not deselect previous selection.If using CHECKBOX mode, this is always true by default.</param>
        void Select(Model[] records, bool keepExisting);
        
        /// <param name="records">The records to select. Can also be a Ext.data.Model instance or a Number to select a record at a certain index.</param>
        /// <param name="keepExisting">Pass as true to not deselect previous selection.If using CHECKBOX mode, this is always true by default.</param>
        void Select(double records, bool keepExisting);
        
        /// <param name="records">The records to select. Can also be a Ext.data.Model instance or a Number to select a record at a certain index.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void Select(Union<Model[], double> records);
        
        /// <param name="records">The records to select. Can also be a Ext.data.Model instance or a Number to select a record at a certain index.</param>
        void Select(Model[] records);
        
        /// <param name="records">The records to select. Can also be a Ext.data.Model instance or a Number to select a record at a certain index.</param>
        void Select(double records);
        
        /// <param name="suppressEvent">True to suppress any select event from firing.</param>
        void SelectAll(bool suppressEvent);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is selected instead.</param>
        /// <param name="keepExisting">True to persist the current selection.Defaults to false.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void SelectRange(Union<Model, double> startRow, Union<Model, double> endRow, bool keepExisting);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is selected instead.</param>
        /// <param name="keepExisting">True to persist the current selection.Defaults to false.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void SelectRange(Model startRow, Union<Model, double> endRow, bool keepExisting);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is selected instead.</param>
        /// <param name="keepExisting">True to persist the current selection.Defaults to false.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void SelectRange(double startRow, Union<Model, double> endRow, bool keepExisting);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is selected instead.</param>
        /// <param name="keepExisting">True to persist the current selection.Defaults to false.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void SelectRange(Union<Model, double> startRow, Model endRow, bool keepExisting);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is selected instead.</param>
        /// <param name="keepExisting">True to persist the current selection.Defaults to false.</param>
        void SelectRange(Model startRow, Model endRow, bool keepExisting);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is selected instead.</param>
        /// <param name="keepExisting">True to persist the current selection.Defaults to false.</param>
        void SelectRange(double startRow, Model endRow, bool keepExisting);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is selected instead.</param>
        /// <param name="keepExisting">True to persist the current selection.Defaults to false.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void SelectRange(Union<Model, double> startRow, double endRow, bool keepExisting);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is selected instead.</param>
        /// <param name="keepExisting">True to persist the current selection.Defaults to false.</param>
        void SelectRange(Model startRow, double endRow, bool keepExisting);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is selected instead.</param>
        /// <param name="keepExisting">True to persist the current selection.Defaults to false.</param>
        void SelectRange(double startRow, double endRow, bool keepExisting);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is selected instead.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void SelectRange(Union<Model, double> startRow, Union<Model, double> endRow);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is selected instead.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void SelectRange(Model startRow, Union<Model, double> endRow);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is selected instead.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void SelectRange(double startRow, Union<Model, double> endRow);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is selected instead.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void SelectRange(Union<Model, double> startRow, Model endRow);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is selected instead.</param>
        void SelectRange(Model startRow, Model endRow);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is selected instead.</param>
        void SelectRange(double startRow, Model endRow);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is selected instead.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void SelectRange(Union<Model, double> startRow, double endRow);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is selected instead.</param>
        void SelectRange(Model startRow, double endRow);
        
        /// <param name="startRow">The index of the first row in the range or a Ext.data.Model instance.</param>
        /// <param name="endRow">Optional The index of the last row in the range or a Ext.data.Model instance.If endRow is not specified, the model defined by startRow is selected instead.</param>
        void SelectRange(double startRow, double endRow);
        
        /// <param name="locked">True to lock, false to unlock.</param>
        void SetLocked(bool locked);
        
        /// <param name="selMode">Selection mode.</param>
        void SetSelectionMode(string selMode);
    }
}
