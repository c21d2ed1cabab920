/*
 * Opens the configuration form standalone, or as a modal dialog given a window handle parsed from
 * the first argument, then brings that window back to the foreground.
 */
using System;
using System.Windows.Forms;

namespace ScreenSaver
{
    static class Program
    {
        /// <summary>
        /// Main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            long handle = 0;
            if (args.Length > 0)
            {
                // A non-numeric argument makes TryParse set handle to 0, so it falls through to
                // the standalone form.
                long.TryParse(args[0].ToLowerInvariant().Trim(), out handle);
            }
            
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (handle == 0)
            {
                Application.Run(new ConfigureForm());
            }
            else
            {
                IntPtr windowHandle = new IntPtr(handle);
                ConfigureForm configureWindow = new ConfigureForm(windowHandle);
                configureWindow.ShowDialog();
                // Runs only after ShowDialog returns, once the form has closed.
                NativeCalls.SetForegroundWindow(windowHandle);
            }
        }
    }
}
