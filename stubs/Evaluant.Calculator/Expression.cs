// Stands in for the Evaluant.Calculator library's Expression: evaluates a condition's text by handing it to NCalc (NCalcSync).
namespace Evaluant.Calculator
{
	public class Expression
	{
		private NCalc.Expression expression;

		public Expression(string expression)
		{
			this.expression = new NCalc.Expression(expression);
		}

		public object Evaluate()
		{
			return expression.Evaluate();
		}
	}
}
