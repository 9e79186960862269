/*
 * Sends the Windows shell one change notification through SHChangeNotify, with a fixed event id
 * and no items, after VIZRegistryKey edits file associations.
 */
namespace VIZRegister
{
    using System;
    using System.Runtime.InteropServices;

    public sealed class MessageHelper
    {
        [DllImport("shell32.dll", CharSet=CharSet.Auto, SetLastError=true)]
        private static extern void SHChangeNotify(int wEventId, int uFlags, IntPtr dwItem1, IntPtr dwItem2);
        public static void ApplyRegistryKey()
        {
            SHChangeNotify(0x8000000, 0, IntPtr.Zero, IntPtr.Zero);
        }
    }
}
