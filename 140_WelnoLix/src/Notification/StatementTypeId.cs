namespace WelnoLix.Notification
{
    /// <summary>
    /// Statement type ids that are kept in the same id range as the letter types of <see cref="StatementType"/> but are no
    /// partner account notification letters: the partner account notification setting dialog leaves them out of the
    /// statement types a letter row can use. No file names their stored codes: they follow the six letter types.
    /// </summary>
    public enum StatementTypeId
    {
        ViewList = 7,
        SalesPromotion = 8
    }
}
