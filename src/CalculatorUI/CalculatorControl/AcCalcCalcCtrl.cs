using System.Windows.Forms;

namespace Autodesk.AutoCAD.CalculatorUI.CalculatorControl
{
    /// <summary>
    /// The calculator control, with its toolbar on it.
    /// </summary>
    public class AcCalcCalcCtrl : UserControl
    {
        public AcCalcCalcCtrl()
        {
            ToolStrip toolStrip = new ToolStrip();
            toolStrip.Items.Add(new ToolStripButtonEx(this));
            Controls.Add(toolStrip);
        }
    }
}
