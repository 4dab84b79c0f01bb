using GarsaVel;
using GarsaVel.Core;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Encodings.Web;

namespace GarsaVel
{
/// <summary>
/// Enables drag and drop between GridPanels that are bound to the same Ext.dd.DD drag drop group.
/// </summary>
public partial class GridDragDropPlugin : AbstractPlugin
{
    public override string ClassName
    {
        get
        {
            return "Ext.grid.plugin.DragDrop";
        }
    }

    /// <summary>
    /// Defaults put every plugin built with this constructor in the same "gridDD" group, with
    /// dragging and dropping both on. Two grids using the defaults can therefore exchange rows.
    /// </summary>
    public GridDragDropPlugin() : base()
    {
        this.SuspendBinding();

        // Both copy flags default to false, so a drop moves rows unless AllowCopy or Copy is set.
        this.AllowCopy = false;
        this.ContainerScroll = false;
        this.Copy = false;
        // DdGroup only applies while DragGroup and DropGroup are unset. The constructor leaves
        // both unset so that this default group takes effect.
        this.DdGroup = "gridDD";
        // {0} is the selected row count and {1} is "s" or empty. For example, 3 rows shows "3
        // selected rows" and 1 row shows "1 selected row".
        this.DragText = "{0} selected row{1}";
        this.EnableDrag = true;
        this.EnableDrop = true;
        
        this.ResumeBinding(true);
    }

    #region Clone Methods

    /// <summary>
    /// Called from child class
    /// </summary>
    /// <param name="src"></param>
    protected internal GridDragDropPlugin(GridDragDropPlugin src) : base(src)
    {
        // DragGroup and DropGroup have no defaults but are still copied. Dropping them from the
        // copy would let DdGroup take over in the clone.
        this.SuspendBinding();

        this.AllowCopy = src.AllowCopy;
        this.ContainerScroll = src.ContainerScroll;
        this.Copy = src.Copy;
        this.DdGroup = src.DdGroup;
        this.DragGroup = src.DragGroup;
        this.DragText = src.DragText;
        this.DropGroup = src.DropGroup;
        this.EnableDrag = src.EnableDrag;
        this.EnableDrop = src.EnableDrop;

        this.ResumeBinding(true);
    }

    /// <summary>
    /// Deep Clone
    /// </summary>
    /// <returns></returns>
    public override object Clone()
    {
        return new GridDragDropPlugin(this);
    }

    #endregion

// <config>
    bool? _allowCopy;
    /// <summary>
    /// Set to true to enable copy row(s) when the user holds down the ctrl key. The Ext.dd.DropTarget copy property will be set to <see cref="GarsaVel.GridDragDropPlugin.Copy">copy</see> which defaults to <code>false</code>
    /// </summary>
    public virtual bool? AllowCopy
    {
        get
        {
            return this.InvokeGetter<bool?>("allowCopy", false, this._allowCopy);
        }
        set
        {
            this._allowCopy = this.InvokeSetter<bool?>("allowCopy", false, this._allowCopy, value);
        }
    }
    /// <summary>
    /// Either a bool or a ScrollManager config. The constructor sets false, so auto scrolling
    /// during drag is off until set.
    /// </summary>
    Union<ScrollManager, bool> _containerScroll;
    /// <summary>
    /// True to register this container with the Scrollmanager for auto scrolling during drag operations.
    /// A Ext.dd.ScrollManager configuration may also be passed.
    /// </summary>
    public virtual Union<ScrollManager, bool> ContainerScroll
    {
        get
        {
            return this.InvokeGetter<Union<ScrollManager, bool>>("containerScroll", false, this._containerScroll);
        }
        set
        {
            this._containerScroll = this.InvokeSetter<Union<ScrollManager, bool>>("containerScroll", false, this._containerScroll, value);
        }
    }
    bool? _copy;
    /// <summary>
    /// True if the copy action should be enforced by default. This will cause DropTarget's that accept this drop group to default to copy. <b>This does not automatically copy records between grids</b> - the implications of copying records must be handled by a 'drop' event hanlder on the DropTarget.
    /// </summary>
    public virtual bool? Copy
    {
        get
        {
            return this.InvokeGetter<bool?>("copy", false, this._copy);
        }
        set
        {
            this._copy = this.InvokeSetter<bool?>("copy", false, this._copy, value);
        }
    }
    string _ddGroup;
    /// <summary>
    /// A named drag drop group to which this object belongs. If a group is specified, then both the DragZones and DropZone used by this plugin will only interact with other drag drop objects in the same group. This property is ignored if the dragGroup or dropGroup properties are specified.
    /// </summary>
    public virtual string DdGroup
    {
        get
        {
            return this.InvokeGetter<string>("ddGroup", false, this._ddGroup);
        }
        set
        {
            this._ddGroup = this.InvokeSetter<string>("ddGroup", false, this._ddGroup, value);
        }
    }
    /// <summary>
    /// Setting this or DropGroup makes DdGroup ignored. A grid that only drags and one that only
    /// receives need matching dragGroup and dropGroup names.
    /// </summary>
    string _dragGroup;
    /// <summary>
    /// A named drag drop group to which this object belongs. If a group is specified, then the DragZone used by this plugin will only interact with DropZones which are configured into the same drag drop group through their 'dropGroup' property.
    /// </summary>
    public virtual string DragGroup
    {
        get
        {
            return this.InvokeGetter<string>("dragGroup", false, this._dragGroup);
        }
        set
        {
            this._dragGroup = this.InvokeSetter<string>("dragGroup", false, this._dragGroup, value);
        }
    }
    string _dragText;
    /// <summary>
    /// The text to show while dragging.<p> Two placeholders can be used in the text:<code> <ul> <li><code>{0}</code> The number of selected rows.</li> <li><code>{1}</code> 's' or empty string depending on the number of selected rows.</li> </ul> </code>
    /// </summary>
    public virtual string DragText
    {
        get
        {
            return this.InvokeGetter<string>("dragText", false, this._dragText);
        }
        set
        {
            this._dragText = this.InvokeSetter<string>("dragText", false, this._dragText, value);
        }
    }
    string _dropGroup;
    /// <summary>
    /// A named drag drop group to which this object belongs. If a group is specified, then this plugin's DropZone will only interact with DropZones which are configured into the same drag drop group through their 'dragGroup' property.
    /// </summary>
    public virtual string DropGroup
    {
        get
        {
            return this.InvokeGetter<string>("dropGroup", false, this._dropGroup);
        }
        set
        {
            this._dropGroup = this.InvokeSetter<string>("dropGroup", false, this._dropGroup, value);
        }
    }
    bool? _enableDrag;
    /// <summary>
    /// Set to false to disallow dragging items out of the grid.
    /// </summary>
    public virtual bool? EnableDrag
    {
        get
        {
            return this.InvokeGetter<bool?>("enableDrag", false, this._enableDrag);
        }
        set
        {
            this._enableDrag = this.InvokeSetter<bool?>("enableDrag", false, this._enableDrag, value);
        }
    }
    bool? _enableDrop;
    /// <summary>
    /// Set to false to disallow the DropZone from accepting drops onto it.
    /// </summary>
    public virtual bool? EnableDrop
    {
        get
        {
            return this.InvokeGetter<bool?>("enableDrop", false, this._enableDrop);
        }
        set
        {
            this._enableDrop = this.InvokeSetter<bool?>("enableDrop", false, this._enableDrop, value);
        }
    }

// </config>
}
}
