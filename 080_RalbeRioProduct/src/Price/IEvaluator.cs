using System.ComponentModel;

namespace RalbeRio.Product.Price
{
    /// <summary>
    /// An expression that is evaluated on demand (the price dialog binds its formula editor to one):
    /// the text to evaluate, whether it compiles, and the last result.
    /// </summary>
    public interface IEvaluator : INotifyPropertyChanged
    {
        string ExpressionString { get; set; }
        bool CanEvaluate { get; }
        object Result { get; }
        void Evaluate();
    }

    /// <summary>
    /// An <see cref="IEvaluator"/> whose result has a known type.
    /// </summary>
    public interface IEvaluator<resultT> : IEvaluator
    {
        new resultT Result { get; }
    }
}
