/*
 * Pointer-sized fields in declaration order let a native process query fill this struct, after
 * which InheritedFromUniqueProcessId holds the parent's ID.
 */
using System;

namespace ZALLAFEN.Core.Engine.Utilities
{
    public struct ParentProcessUtilities
    {
        // These members must match PROCESS_BASIC_INFORMATION
        public IntPtr Reserved1;
        public IntPtr PebBaseAddress;
        public IntPtr Reserved2_0;
        public IntPtr Reserved2_1;
        public IntPtr UniqueProcessId;
        public IntPtr InheritedFromUniqueProcessId;
    }
}
