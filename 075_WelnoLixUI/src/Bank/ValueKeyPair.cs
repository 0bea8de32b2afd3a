namespace WelnoLix.UI.Bank
{
    /// <summary>
    /// A value with the key it was grouped by (the wage export's sum per currency), as a class
    /// with properties so that a grid can bind to it.
    /// </summary>
    public class ValueKeyPair<TValue, TKey>
    {
        public ValueKeyPair(TValue value, TKey key)
        {
            Value = value;
            Key = key;
        }

        public TValue Value { get; private set; }

        public TKey Key { get; private set; }
    }
}
