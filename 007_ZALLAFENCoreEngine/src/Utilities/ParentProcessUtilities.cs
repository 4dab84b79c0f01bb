using System;

namespace ZALLAFEN.Core.Engine.Utilities
{
    /// <summary>
    /// Field order and IntPtr sizes must match the native structure, since it is filled by raw
    /// memory layout.
    /// </summary>
    public struct ParentProcessUtilities
    {
        // These members must match PROCESS_BASIC_INFORMATION
        internal IntPtr Reserved1;
        internal IntPtr PebBaseAddress;
        internal IntPtr Reserved2_0;
        internal IntPtr Reserved2_1;
        internal IntPtr UniqueProcessId;
        internal IntPtr InheritedFromUniqueProcessId;
    }
}
