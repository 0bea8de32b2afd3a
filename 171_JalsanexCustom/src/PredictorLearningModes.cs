namespace Jalsanex.Custom
{
    /// <summary>
    /// Handlers receive the EditBase whose value is being predicted or learned; the mode in the
    /// args says which routine runs.
    /// </summary>
    public delegate void PredictorLearningEventHandler(EditBase sender, PredictorLearningEventArgs args);

    public enum PredictorLearningModes
    {
        None,       // No predictor (or learner) routine is currently executed.
        Command,    // The value of the active EditBase is being changed.
        Confirm,    // The value of the active EditBase is being confirmed.
        Auto        // The value of the active EditBase is being changed automatically.
    }
}
