using System;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json.Serialization;
using GarsaVel.Core;
using System.Text;using System.Text.Json;

using JNumber = System.Double;
using Number = System.Double;
using JString = System.String;
using Pair = System.Collections.Generic.Dictionary<string, object>;

namespace GarsaVel
{
/// <summary>
/// The plugin required to provide support for copying and pasting records in the grid. Add it to the plugins config of your grid.
/// </summary>
public partial class ClipboardPlugin : AbstractClipboardPlugin
{
    /// <summary>
    /// Client class name for this plugin. All settings come from AbstractClipboardPlugin; this
    /// class adds none.
    /// </summary>
    public override string ClassName
    {
        get
        {
            return "Ext.grid.plugin.Clipboard";
        }
    }

    public ClipboardPlugin()
    {
    }

    #region Clone Methods

    /// <summary>
    /// Called from child class
    /// </summary>
    /// <param name="src"></param>
    protected internal ClipboardPlugin(ClipboardPlugin src) : base(src)
    {
    }

    /// <summary>
    /// Deep Clone
    /// </summary>
    /// <returns></returns>
    public override object Clone()
    {
        // Builds a ClipboardPlugin so the copy keeps this ClassName. Copying of settings is left
        // to the base copy constructor.
        return new ClipboardPlugin(this);
    }
    #endregion
}
}
