/*
 * Checks where focus lands when the calculator's toolbar button gets a hover: with the pointer
 * outside the form, focus should move into the calculator; with it inside, the text box should
 * keep it.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Autodesk.AutoCAD.CalculatorUI.CalculatorControl;
using Xunit;

public class ToolStripButtonExTests
{
    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void HoverFocusesCalculatorOnlyWhenItsWindowIsNotActive(bool pointerAway)
    {
        using (Form form = new Form { StartPosition = FormStartPosition.Manual, Bounds = new Rectangle(0, 0, 300, 200) })
        {
            TextBox textBox = new TextBox();
            AcCalcCalcCtrl calc = new AcCalcCalcCtrl { Top = 40 };
            form.Controls.AddRange(new Control[] { textBox, calc });
            form.Show();
            textBox.Focus();
            // The form covers 0 to 300 by 0 to 200, so (400, 300) is outside it and (150, 100) is
            // inside it.
            Cursor.Position = pointerAway ? new Point(400, 300) : new Point(150, 100);
            // Lets the form finish showing and handle the focus and pointer changes before the
            // hover.
            Application.DoEvents();

            ToolStripItem button = ((ToolStrip)calc.Controls[0]).Items[0];
            // OnMouseHover is protected, so reflection is used to raise a hover without real mouse
            // input.
            typeof(ToolStripItem).GetMethod("OnMouseHover", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(button, new object[] { EventArgs.Empty });

            Assert.Equal(pointerAway, calc.ContainsFocus);
            Assert.Equal(!pointerAway, textBox.Focused);
        }
    }
}
