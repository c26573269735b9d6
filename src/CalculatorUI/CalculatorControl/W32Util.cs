using System;
using System.Runtime.InteropServices;

namespace Autodesk.AutoCAD.CalculatorUI.CalculatorControl
{
    /// <summary>
    /// Calls into user32.
    /// </summary>
    static class W32Util
    {
        internal enum GetAncestorFlags
        {
            /// <summary>
            /// The top-level window, through the chain of parents.
            /// </summary>
            GA_ROOT = 2
        }

        [DllImport("user32.dll")]
        internal static extern IntPtr GetActiveWindow();

        [DllImport("user32.dll")]
        internal static extern IntPtr GetAncestor(IntPtr hwnd, GetAncestorFlags flags);
    }
}
