using GarsaVel.Core;
using System.ComponentModel;

namespace GarsaVel
{
    /// <summary>
    /// Container mixin; each flag defaults to true on the client, so null and true behave the same.
    /// </summary>
    [NameAttribute("Ext.mixin.Container")]
    public interface IContainer :
                IMixin
    {
		        /// <summary>
        /// Value to be true for Container components.
        /// Defaults to: true
        /// </summary>
        bool? IsContainer { get; set; }
        
        /// <summary>
        /// A requirement for all containers that support the name property.Value to be true for Container components.
        /// Defaults to: true
        /// </summary>
        bool? NameHolder { get; set; }
        
        /// <summary>
        /// A requirement for all containers that support the reference property.Value to be true for Container components.
        /// Defaults to: true
        /// </summary>
        bool? ReferenceHolder { get; set; }
    }
}
