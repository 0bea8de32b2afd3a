/*
 * Compiles a text expression into a parameterless delegate that yields a value of the generic
 * result type, and exposes it through change-notifying properties. Setting ExpressionString trims
 * the text and parses it with System.Linq.Dynamic; whether that succeeds decides CanEvaluate.
 * Evaluate then runs the delegate and stores the value in Result, raising PropertyChanged only
 * when the value actually differs. Parse and runtime failures are swallowed, leaving a null
 * delegate or a default Result.
 */
using System;
using System.Linq.Dynamic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RalbeRio.Product
{
    #region Evaluators
    public class Evaluator<resultT> : IEvaluator<resultT>, IEvaluator, INotifyPropertyChanged
    {
        resultT result;
        string expressionString;
        Func<resultT> evalDelegate;

        /// <summary>
        /// Any parse or compile exception becomes a null return, which the setter stores as
        /// evalDelegate and which turns CanEvaluate false.
        /// </summary>
        Func<resultT> Compile(string expString)
        {
            try
            {
                // The expression has no parameters, so it can refer only to constants and members
                // the dynamic parser resolves by itself.
                Expression exp = DynamicExpression.Parse(typeof(resultT), expString);
                Expression<Func<resultT>> l = Expression.Lambda<Func<resultT>>(exp);
                Func<resultT> func = l.Compile();
                return func;
            }
            catch
            {
                return null;
            }
        }

        resultT DoEvaluate(string exp)
        {
            if (evalDelegate == null)
                return default(resultT);
            // A runtime exception yields default(resultT), for example 0 for int, which Evaluate
            // then stores as Result.
            try
            {
                resultT res = evalDelegate();
                return res;
            }
            catch
            {
                return default(resultT);
            }
        }

        public resultT Result { get { return result; } private set { SetPropertyValue<resultT>("Result", ref result, value); } }
        public string ExpressionString
        {
            get
            {
                return expressionString;
            }
            set
            {
                // Captured before the change so that CanEvaluate is announced only when
                // compilation success flips.
                bool oldCanEval = CanEvaluate;
                SetPropertyValue<string>("ExpressionString", ref expressionString, value);
                // Recompiles on every set, even when the text is unchanged; whitespace-only text
                // trims to empty and clears the delegate.
                if (!string.IsNullOrEmpty(CorrectExpressionString))
                {
                    evalDelegate = Compile(CorrectExpressionString);
                }
                else
                {
                    evalDelegate = null;
                }
                if (oldCanEval != CanEvaluate)
                    OnPropertyChanged(new PropertyChangedEventArgs("CanEvaluate"));
            }
        }
        /// <summary>
        /// Null or empty text passes through unchanged; otherwise "  1+2 " becomes "1+2".
        /// </summary>
        string CorrectExpressionString { get { var result = expressionString; return string.IsNullOrEmpty(result) ? result : result.Trim(); } }

        #region IEvaluator Members
        object IEvaluator.Result { get { return Result; } }

        public bool CanEvaluate { get { return evalDelegate != null; } }
        public void Evaluate()
        {
            string correctExpString = expressionString;
            if (CanEvaluate)
                Result = DoEvaluate(correctExpString);
            else throw new InvalidOperationException("Expression expected.");
        }
        #endregion

        #region PropertyChanged Notifications
        public event PropertyChangedEventHandler PropertyChanged;
        void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        protected void SetPropertyValue<T>(string name, ref T field, T value)
        {
            // For value types the boxed ReferenceEquals is false, so the Equals comparison
            // decides; for references, the same instance or two nulls raise nothing.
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
    #endregion
}
