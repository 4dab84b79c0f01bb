/*
 * Exposes the Win32 GetShortPathName call from kernel32, which converts a long file path to its
 * short form.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace ZALLAFEN.Core.Engine.Utilities
{
    public class Interop
    {
        [DllImport("kernel32.dll", CharSet=CharSet.Auto, SetLastError=true)]
        public static extern int GetShortPathName(
            string longPath, 
            [MarshalAs(UnmanagedType.LPTStr)] StringBuilder ShortPath,
            [MarshalAs(UnmanagedType.U4)] int bufferSize);
    }
}
