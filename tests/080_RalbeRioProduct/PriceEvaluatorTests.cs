using System;
using RalbeRio.Product.Price;
using Xunit;

namespace Tests.RalbeRioProduct
{
	/// <summary>
	/// The price formula evaluator (RalbeRio.Product.Price.Evaluator, which the price dialog binds its formula editor to):
	/// the text compiles when it is assigned, Evaluate computes it, a text that does not compile leaves CanEvaluate false,
	/// and a run-time failure gives the result type's default.
	/// </summary>
	public class PriceEvaluatorTests
	{
		[Fact]
		public void Formula_is_evaluated_to_its_value()
		{
			// The price dialog evaluates its formula as object.
			IEvaluator<object> evaluator = new Evaluator<object>();
			evaluator.ExpressionString = " 1200 * 1.5 + 10 ";

			Assert.True(evaluator.CanEvaluate);
			evaluator.Evaluate();
			Assert.Equal(1810m, Convert.ToDecimal(evaluator.Result));
			Assert.Same(evaluator.Result, ((IEvaluator)evaluator).Result);
		}

		[Fact]
		public void Text_that_does_not_compile_cannot_be_evaluated()
		{
			var evaluator = new Evaluator<decimal>();
			string changed = null;
			evaluator.PropertyChanged += (s, e) => { if (e.PropertyName == "CanEvaluate") changed = e.PropertyName; };

			evaluator.ExpressionString = "100 *";
			Assert.False(evaluator.CanEvaluate);
			Assert.Throws<InvalidOperationException>(() => evaluator.Evaluate());

			evaluator.ExpressionString = "100 * 2";
			Assert.True(evaluator.CanEvaluate);
			Assert.Equal("CanEvaluate", changed);

			evaluator.ExpressionString = "   ";
			Assert.False(evaluator.CanEvaluate);
		}

		[Fact]
		public void Run_time_failure_gives_the_default_result()
		{
			var evaluator = new Evaluator<int>();
			evaluator.ExpressionString = "7";
			evaluator.Evaluate();
			Assert.Equal(7, evaluator.Result);

			evaluator.ExpressionString = "1 / (2 - 2)";
			Assert.True(evaluator.CanEvaluate);
			evaluator.Evaluate();
			Assert.Equal(0, evaluator.Result);
		}
	}
}
