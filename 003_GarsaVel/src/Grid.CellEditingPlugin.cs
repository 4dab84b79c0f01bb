using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;
using GarsaVel.Core;
using System.Text; using System.Text.Encodings.Web;
using System.Text.Json;

using JNumber = System.Double;
using Number = System.Double;
using JString = System.String;
using Pair = System.Collections.Generic.Dictionary<string, object>;

namespace GarsaVel
{
/// <summary>
/// This plugin is used to enable editing of a Grid's data one cell at a time. Only a single cell may be edited at a time. Usage of the CellEditingPlugin will therefore require a different selection model then the default <see cref="GarsaVel.RowSelectionModel"/> which is used when a Grid is first created, so you should also specify something like, say, selectionModel: Ext.create('Ext.selection.CellModel')    
/// </summary>
public partial class CellEditingPlugin : GridEditingPlugin
{
    /// <summary>
    /// Client class name for this plugin. The constructor sets no defaults of its own, so all
    /// settings come from GridEditingPlugin.
    /// </summary>
    public override string ClassName
    {
        get
        {
            return "Ext.grid.plugin.CellEditing";
        }
    }

    /// <summary>
    /// Nothing is assigned here, so a new instance carries only the base editing-plugin defaults.
    /// </summary>
    public CellEditingPlugin()
    {
    }

    #region Clone Methods

    /// <summary>
    /// Called from child class
    /// </summary>
    /// <param name="src"></param>
    protected internal CellEditingPlugin(CellEditingPlugin src) : base(src)
    {
    }

    /// <summary>
    /// Deep Clone
    /// </summary>
    /// <returns></returns>
    public override object Clone()
    {
        // Clone must construct this type, not the base type. Otherwise the copy would report the
        // base ClassName and build base listener collections.
        return new CellEditingPlugin(this);
    }
    
    #endregion

    #region Listeners

    /// <summary>
    /// This property hides the base Listeners with a narrower type. The cast holds only while
    /// InitListeners returns a CellEditingPluginListenerCollection; a subclass returning another
    /// collection type makes this getter throw InvalidCastException.
    /// </summary>
    public new virtual CellEditingPluginListenerCollection Listeners
    {
        get
        {
            return (CellEditingPluginListenerCollection)((IObservable)this).Listeners;
        }
        set
        {
            ((IObservable)this).Listeners = value;
        }
    }

    /// <summary>
    /// Must return CellEditingPluginListenerCollection for the cast in Listeners to succeed.
    /// </summary>
    protected override Core.ListenerCollection InitListeners()
    {
        return new CellEditingPluginListenerCollection();
    }

    /// <summary>
    /// Same pattern as Listeners. The cast depends on InitDirectEvents returning a
    /// CellEditingPluginDirectEventCollection.
    /// </summary>
    public new virtual CellEditingPluginDirectEventCollection DirectEvents
    {
        get
        {
            return (CellEditingPluginDirectEventCollection)((IObservable)this).DirectEvents;
        }
        set
        {
            ((IObservable)this).DirectEvents = value;
        }
        }

    /// <summary>
    /// Must return CellEditingPluginDirectEventCollection for the cast in DirectEvents to succeed.
    /// </summary>
    protected override Core.DirectEventCollection InitDirectEvents()
    {
        return new CellEditingPluginDirectEventCollection();
    }

    #endregion

    #region Methods

    /// <summary>
    /// Cancels any active edit that is in progress.
    /// </summary>
    public void CancelEdit()
    {
    }

    /// <summary>
    /// Hides the editing input it is present.
    /// </summary>
    protected void Deactivate()
    {
    }

    /// <summary>
    /// Activates editing for the given record and column
    /// </summary>
    /// <param name="record"></param>
    /// <param name="columnHeader"></param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void StartEdit(Union<Model, Number> record, Union<Column, Number> columnHeader)
    {
    }

    /// <summary>
    /// Activates editing for the given record and column
    /// </summary>
    /// <param name="record"></param>
    /// <param name="columnHeader"></param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void StartEdit(Model record, Union<Column, Number> columnHeader)
    {
    }

    /// <summary>
    /// Activates editing for the given record and column
    /// </summary>
    /// <param name="record"></param>
    /// <param name="columnHeader"></param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void StartEdit(Number record, Union<Column, Number> columnHeader)
    {
    }

    /// <summary>
    /// Activates editing for the given record and column
    /// </summary>
    /// <param name="record"></param>
    /// <param name="columnHeader"></param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void StartEdit(Union<Model, Number> record, Column columnHeader)
    {
    }

    /// <summary>
    /// Activates editing for the given record and column
    /// </summary>
    /// <param name="record"></param>
    /// <param name="columnHeader"></param>
    public void StartEdit(Model record, Column columnHeader)
    {
    }

    /// <summary>
    /// Activates editing for the given record and column
    /// </summary>
    /// <param name="record"></param>
    /// <param name="columnHeader"></param>
    public void StartEdit(Number record, Column columnHeader)
    {
    }

    /// <summary>
    /// Activates editing for the given record and column
    /// </summary>
    /// <param name="record"></param>
    /// <param name="columnHeader"></param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void StartEdit(Union<Model, Number> record, Number columnHeader)
    {
    }

    /// <summary>
    /// Activates editing for the given record and column
    /// </summary>
    /// <param name="record"></param>
    /// <param name="columnHeader"></param>
    public void StartEdit(Model record, Number columnHeader)
    {
    }

    /// <summary>
    /// Activates editing for the given record and column
    /// </summary>
    /// <param name="record"></param>
    /// <param name="columnHeader"></param>
    public void StartEdit(Number record, Number columnHeader)
    {
    }

    /// <summary>
    /// Starts editing by position
    /// </summary>
    /// <param name="position"></param>
    public void StartEditByPosition(CellPositionModel position)
    {
    }

    /// <summary>
    /// Suspends any grid editing until resume is called. Call this method before making changes to the records displayed by the grid, and resume before calling startEdit to actually begin editing.
    /// </summary>
    protected void Suspend()
    {
    }

    #endregion
}
}
