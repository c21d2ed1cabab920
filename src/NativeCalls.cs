using System;
using System.Runtime.InteropServices;

namespace ScreenSaver
{
    /// <summary>
    /// Provides the native Windows calls the configuration tool makes.
    /// </summary>
    internal static class NativeCalls
    {
        #region Constants

        /// <summary>
        /// The window long index of the owner window.
        /// </summary>
        public const int GWL_HWNDPARENT = -8;

        #endregion Constants

        #region Native Methods

        /// <summary>
        /// Brings the given window to the foreground and activates it.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// Changes an attribute of the given window.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SetWindowLong(IntPtr hWnd, int nIndex, IntPtr dwNewLong);

        #endregion Native Methods
    }
}
