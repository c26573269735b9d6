/*
 * A toolbar button that, when the mouse hovers over it while its top-level window is not the
 * active window, gives keyboard focus to the calculator control it was built with, then runs the
 * normal hover handling.
 */
using System;
using System.Windows.Forms;

namespace Autodesk.AutoCAD.CalculatorUI.CalculatorControl
{
    class ToolStripButtonEx : ToolStripButton
    {
        AcCalcCalcCtrl calcCtrl;

        internal ToolStripButtonEx(AcCalcCalcCtrl calcCtrl) 
        {
            this.calcCtrl = calcCtrl;
        }

        protected override void OnMouseHover(EventArgs e)
        {
            if (Parent is not null && calcCtrl is not null)
            {
                IntPtr activeWindow = W32Util.GetActiveWindow();
                IntPtr rootWindow = W32Util.GetAncestor(Parent.Handle, W32Util.GetAncestorFlags.GA_ROOT);
                // GA_ROOT gives the top-level window that holds the owning strip, so focus moves
                // only when another window is active.
                if (activeWindow != rootWindow)
                    calcCtrl.Focus();
            }

            base.OnMouseHover(e);
        }

    }//end ToolStripButtonEx

}//end namespace
