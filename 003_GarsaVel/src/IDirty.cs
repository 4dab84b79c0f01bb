/*
 * Declares dirty-state settings: Dirty and IgnoreDirty flags plus an IsDirty query.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    [NameAttribute("Ext.mixin.Dirty")]
    public interface IDirty
    {
		#region Config
        bool? Dirty { get; set; }
        
        bool? IgnoreDirty { get; set; }
		#endregion
		
        void IsDirty();
    }
}
