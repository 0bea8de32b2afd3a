/*
 * Compiles a text expression into a parameterless delegate returning resultT and runs it on
 * demand, storing the outcome in Result. Setting ExpressionString recompiles at once, and a parse
 * or compile failure leaves no delegate, so CanEvaluate turns false. Evaluate then throws instead
 * of running anything. Changes to Result, ExpressionString and CanEvaluate are reported through
 * PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Linq.Dynamic.Core;
using System.Linq.Expressions;

namespace RalbeRio.Product.Price
{
    // Generic evaluator
    public class Evaluator<resultT> : IEvaluator<resultT>, IEvaluator, INotifyPropertyChanged
    {
        resultT result;
        public resultT Result
        {
            get { return result; }
            private set
            {
                this.SetPropertyValue<resultT>("Result", ref result, value);
            }
        }

        string expressionString;
        public string ExpressionString
        {
            get { return expressionString; }
            set
            {
                // The old CanEvaluate is captured before recompiling so that its change event
                // fires only when the new text flips it, e.g. from a valid expression to an empty
                // one.
                bool prevCanCompute = CanEvaluate;
                this.SetPropertyValue<string>("ExpressionString", ref expressionString, value);
                // Recompilation runs even when SetPropertyValue saw an equal string and raised no
                // event.
                if (!string.IsNullOrEmpty(CorrectExpressionString))
                    evalDelegate = Compile(CorrectExpressionString);
                else
                    evalDelegate = null;
                if (prevCanCompute != CanEvaluate)
                    OnPropertyChanged(new PropertyChangedEventArgs("CanEvaluate"));
            }
        }
        /// <summary>
        /// Null stays null and whitespace-only text trims to empty, which the setter treats as no
        /// expression at all.
        /// </summary>
        string CorrectExpressionString { get { return expressionString == null ? expressionString : expressionString.Trim(); } }
        object IEvaluator.Result { get { return Result; } }

        Func<resultT> Compile(string expString)
        {

            try
            {

                // The text is parsed as a lambda with no parameters and typeof(resultT) as its
                // result type; only its Body is rewrapped as a Func<resultT> and compiled.
                return Expression.Lambda<Func<resultT>>(DynamicExpressionParser.ParseLambda(typeof(resultT), expString).Body).Compile();
            }
            catch {

                // Any parse or compile exception yields null, which makes CanEvaluate false.
                return null;
            }
        }
        Func<resultT> evalDelegate;
        public bool CanEvaluate { get { return evalDelegate != null; } }

        /// <summary>
        /// Throws InvalidOperationException when no delegate was compiled, e.g. after setting "" or
        /// unparsable text.
        /// </summary>
        public void Evaluate()
        {

            var exp = expressionString;
            if (CanEvaluate)
                Result = DoEvaluate(exp);
            else
                throw new InvalidOperationException("Expression expected.");
        }
        resultT DoEvaluate(string exp)
        {
            if (evalDelegate == null)
                return default(resultT);
            try
            {
                // An exception thrown while running the delegate is swallowed, and Result becomes
                // default(resultT), e.g. 0 for decimal.
                return evalDelegate();
            }
            catch
            {

                return default(resultT);
            }
        }
        #region  INotifyPropertyChanged Members
        public event PropertyChangedEventHandler PropertyChanged;
        void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, e);
        }
        protected void SetPropertyValue<T>(string name, ref T field, T value)
        {
            // Same reference or both null means no change; otherwise Equals decides, so assigning
            // an equal value raises no event.
            if (!object.ReferenceEquals(field, value))
            {
                if (field == null && value == null)
                    return;

                if (field == null || !field.Equals(value))
                {
                    field = value;
                    OnPropertyChanged(new PropertyChangedEventArgs(name));
                }
            }
        }
        #endregion
    }
    
}
