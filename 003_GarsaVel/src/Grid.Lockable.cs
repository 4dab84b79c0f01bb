using System;
using GarsaVel.Core;
using System.Text; using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace GarsaVel
{
/// <summary>
/// This class does not inherit <see cref="GarsaVel.Grid"/> - it simply injects templated members into the Grid.
/// When using a LockingView with a <see cref="GarsaVel.Grid"/>, the "lockable" mixin must be injected into the
/// Grid. This injects lockable's API methods into the grid.
/// </summary>
public partial class Lockable : ExtModel, ILockable
{
    /// <summary>
    /// Name of the client-side class this configuration mirrors. The plugin and grid classes below
    /// each return their own name in the same way.
    /// </summary>
    public override string ClassName
    {
        get
        {
            return "Ext.grid.locking.Lockable";
        }
    }

    public void SyncRowHeights()
    {

    }

    /// <summary>
    /// Only Split, SyncRowHeight and the two menu texts get defaults here. Layout, the four grid
    /// and view configs, StateEvents and SubGridXType stay unset until a caller assigns them.
    /// </summary>
    public Lockable() : base() 
    {
        // Defaults go through the property setters, so they pass through InvokeSetter like any
        // later assignment. The SuspendBinding/ResumeBinding(true) pair brackets the whole batch.
        this.SuspendBinding();

        this.LockText = "Lock";
        // Split is false by default, so the locking sub-grids keep the configured SubGridXType
        // instead of being treated as "grid".
        this.Split = false;
        this.SyncRowHeight = true;
        this.UnlockText = "Unlock";

        this.ResumeBinding(true);
    }

    #region Clone Methods

    /// <summary>
    /// Called from child class
    /// </summary>
    /// <param name="src"></param>
    protected internal Lockable(Lockable src) : base(src)
    {
        // Copy every config property here. A property added to the class but not copied in this
        // constructor is lost on Clone. Keep this list in step with the config section below.
        this.SuspendBinding();

        this.Layout = src.Layout;
        this.LockedGridConfig = src.LockedGridConfig;
        this.LockedViewConfig = src.LockedViewConfig;
        this.LockText = src.LockText;
        this.NormalGridConfig = src.NormalGridConfig;
        this.NormalViewConfig = src.NormalViewConfig;
        this.Split = src.Split;
        this.StateEvents = src.StateEvents;
        this.SubGridXType = src.SubGridXType;
        this.SyncRowHeight = src.SyncRowHeight;
        this.UnlockText = src.UnlockText;

        this.ResumeBinding(true);
    }

    /// <summary>
    /// Deep Clone
    /// </summary>
    /// <returns></returns>
    public override object Clone()
    {
        // Clone goes through the protected copy constructor so that subclasses can chain theirs
        // via base(src) and copy their own properties on top.
        return new Lockable(this);
    }

    #endregion

// <config>
    Layout _layout;
    /// <summary>
    /// Explicit layout option for locking Views. This defaults to 'auto' which automatically flexes the configured column. Change this option to 'fit' to match the 2.3 behaviour which always flexes all columns.
    /// </summary>
    public virtual Layout Layout
    {
        get
        {
            // Each property is read and written through InvokeGetter/InvokeSetter, keyed by the
            // client config name, which is the camelCase form of the property name. A key that
            // does not match the client option name will not reach that option.
            return this.InvokeGetter<Layout>("layout", false, this._layout);
        }
        set
        {
            // The backing field stores whatever InvokeSetter returns, not the raw value. Writing
            // the field directly would bypass that path.
            this._layout = this.InvokeSetter<Layout>("layout", false, this._layout, value);
        }
    }
    object _lockedGridConfig;
    /// <summary>
    /// <p>If 'split' mode is enabled, configuration options for the locked <see cref="GarsaVel.Panel"/> constructor. May include a <see cref="GarsaVel.Grid.View">GarsaVel.Grid.View</see> config.</p>
    /// </summary>
    public virtual object LockedGridConfig
    {
        get
        {
            return this.InvokeGetter<object>("lockedGridConfig", false, this._lockedGridConfig);
        }
        set
        {
            this._lockedGridConfig = this.InvokeSetter<object>("lockedGridConfig", false, this._lockedGridConfig, value);
        }
    }
    object _lockedViewConfig;
    /// <summary>
    /// A view configuration for the locked <see cref="GarsaVel.Grid.View">GarsaVel.Grid.View</see>.
    /// </summary>
    public virtual object LockedViewConfig
    {
        get
        {
            return this.InvokeGetter<object>("lockedViewConfig", false, this._lockedViewConfig);
        }
        set
        {
            this._lockedViewConfig = this.InvokeSetter<object>("lockedViewConfig", false, this._lockedViewConfig, value);
        }
    }
    string _lockText;
    /// <summary>
    /// The text to display in a menu item that locks the column
    /// </summary>
    public virtual string LockText
    {
        get
        {
            return this.InvokeGetter<string>("lockText", false, this._lockText);
        }
        set
        {
            this._lockText = this.InvokeSetter<string>("lockText", false, this._lockText, value);
        }
    }
    object _normalGridConfig;
    /// <summary>
    /// <p>If 'split' mode is enabled, configuration options for the normal (unlocked)<see cref="GarsaVel.Panel"/> constructor. May include a <see cref="GarsaVel.Grid.View">GarsaVel.Grid.View</see> config.</p>
    /// </summary>
    public virtual object NormalGridConfig
    {
        get
        {
            return this.InvokeGetter<object>("normalGridConfig", false, this._normalGridConfig);
        }
        set
        {
            this._normalGridConfig = this.InvokeSetter<object>("normalGridConfig", false, this._normalGridConfig, value);
        }
    }
    object _normalViewConfig;
    /// <summary>
    /// A view configuration for the normal (unlocked) <see cref="GarsaVel.Grid.View">GarsaVel.Grid.View</see>
    /// </summary>
    public virtual object NormalViewConfig
    {
        get
        {
            return this.InvokeGetter<object>("normalViewConfig", false, this._normalViewConfig);
        }
        set
        {
            this._normalViewConfig = this.InvokeSetter<object>("normalViewConfig", false, this._normalViewConfig, value);
        }
    }
    /// <summary>
    /// Split accepts either a bool or a BoxSplitter config, so the constructor's false and a
    /// splitter object are both valid values.
    /// </summary>
    Union<bool, BoxSplitter> _split;
    /// <summary>
    /// True to split the locked portion off into a separate sub-grid with it's own independent View, or a <see cref="GarsaVel.BoxSplitter">GarsaVel.BoxSplitter</see> configuration object which specifies that the locked sub-grid has a splitter. The default behaviour is that the grids are adjacent ('fitting' eachother) but rendered as one table element. True to make the two grids distinct and not be sychronized in any respect (eg: different column widths). When 'split' is specified as either truthy or a descriptive <see cref="GarsaVel.BoxSplitter">GarsaVel.BoxSplitter</see> object, the locking '<see cref="GarsaVel.Lockable.SubGridXType">subGridXType</see>' will default to "grid" - the configured '<see cref="GarsaVel.Lockable.SubGridXType">GarsaVel.Lockable.SubGridXType</see>' (default is <code>"lockingpartner"</code>) will be ignored.
    /// </summary>
    public virtual Union<bool, BoxSplitter> Split
    {
        get
        {
            return this.InvokeGetter<Union<bool, BoxSplitter>>("split", false, this._split);
        }
        set
        {
            this._split = this.InvokeSetter<Union<bool, BoxSplitter>>("split", false, this._split, value);
        }
    }
    string[] _stateEvents;
    /// <summary>
    /// Array of state events from Grid. This defaults to all of the events that the lockable mixin fires which could cause a state save. <div class='mdetail-params'><ul> <li>select</li> <li>columnresize</li> <li>collapse</li> <li>columnhide</li> <li>expand</li> <li>columnshow</li> <li>columnmove</li> <li>sortchange</li> <li>groupchange</li> <li>columnlockchange</li> <li>lockcolumn</li> <li>unlockcolumn</li> <li>filterchange</li> </ul></div>
    /// </summary>
    public virtual string[] StateEvents
    {
        get
        {
            return this.InvokeGetter<string[]>("stateEvents", false, this._stateEvents);
        }
        set
        {
            this._stateEvents = this.InvokeSetter<string[]>("stateEvents", false, this._stateEvents, value);
        }
    }
    string _subGridXType;
    /// <summary>
    /// The xtype to use for the locked sub-grids when 'split' is not specified. Defaults to "lockingpartner" which is an internal lightweight class which derives from <see cref="GarsaVel.GridPanel">GarsaVel.GridPanel</see>. When 'split' is <code>true</code> and 'subGridXType' is not specified, 'subGridXType' will be treated as 'grid'.
    /// </summary>
    public virtual string SubGridXType
    {
        get
        {
            return this.InvokeGetter<string>("subGridXType", false, this._subGridXType);
        }
        set
        {
            this._subGridXType = this.InvokeSetter<string>("subGridXType", false, this._subGridXType, value);
        }
    }
    /// <summary>
    /// The type is nullable, so null means not set. The constructor sets true.
    /// </summary>
    bool? _syncRowHeight;
    /// <summary>
    /// True to make sure each row in the grid is the same height - this is useful for controlling row height with font-size addition / re-sizing.
    /// </summary>
    public virtual bool? SyncRowHeight
    {
        get
        {
            return this.InvokeGetter<bool?>("syncRowHeight", false, this._syncRowHeight);
        }
        set
        {
            this._syncRowHeight = this.InvokeSetter<bool?>("syncRowHeight", false, this._syncRowHeight, value);
        }
    }
    string _unlockText;
    /// <summary>
    /// The text to display in a menu item that unlocks the column
    /// </summary>
    public virtual string UnlockText
    {
        get
        {
            return this.InvokeGetter<string>("unlockText", false, this._unlockText);
        }
        set
        {
            this._unlockText = this.InvokeSetter<string>("unlockText", false, this._unlockText, value);
        }
    }

// </config>

}
}
