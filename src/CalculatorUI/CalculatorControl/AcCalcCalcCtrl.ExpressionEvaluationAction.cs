namespace Autodesk.AutoCAD.CalculatorUI.CalculatorControl
{
    /// <summary>
    /// Action taken on the current expression after evaluation; zero means no change.
    /// </summary>
    public enum ExpressionEvaluationAction
    {
        /// <summary>
        /// Action:  None
        /// </summary>
        None = 0,
        /// <summary>
        /// Action:  Appends value of Evaluated Expression to current UIexpression
        /// </summary>
        Append = 1,
        /// <summary>
        /// Action:  Replaces current UIexpression with Evaluated Value of current UIexpression only if current UIexpression is not null
        /// </summary>
        Replace = 2,
        /// <summary>
        /// Action:  Appends value of = to result which is appended to UIexpression
        /// </summary>
        AppendResult = 3
    }
}
