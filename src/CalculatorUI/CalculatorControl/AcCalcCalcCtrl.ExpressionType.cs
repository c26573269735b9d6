namespace Autodesk.AutoCAD.CalculatorUI.CalculatorControl
{

    /// <summary>
    /// Kinds of expression parts; values start at one, so a default zero matches no named kind.
    /// </summary>
    public enum ExpressionType
    {
        /// <summary>
        /// UIexpression valid inside control only
        /// </summary>
        UIExpression = 1,
        /// <summary>
        /// Number
        /// </summary>
        Operand = 2,
        /// <summary>
        /// +, -, /, *, unary -
        /// </summary>
        Operator_postfix = 3,
        /// <summary>
        /// &amp;
        /// </summary>
        Operator_prefix = 4,
        /// <summary>
        /// ft, in
        /// </summary>
        Unit = 5,
        /// <summary>
        /// Last evaluated result
        /// </summary>
        Result = 6
    }    
}
