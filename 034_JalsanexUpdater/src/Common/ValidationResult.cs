namespace Jalsanex.Updater.Common
{
    /// <summary>
    /// The outcome of checking one setting: valid, or the message to show, the message of the
    /// exception behind it and the help topic that explains it.
    /// </summary>
    public sealed class ValidationResult
    {
        public ValidationResult(bool isValid, string errorMessage, string exceptionMessage, string helpTopic)
        {
            IsValid = isValid;
            ErrorMessage = errorMessage;
            ExceptionMessage = exceptionMessage;
            HelpTopic = helpTopic;
        }

        public bool IsValid { get; }

        public string ErrorMessage { get; }

        public string ExceptionMessage { get; }

        public string HelpTopic { get; }

        /// <summary>A failed result gets the help topic unless it already names one; a valid one stays as it is.</summary>
        public ValidationResult WithHelpTopic(string helpTopic)
        {
            if (IsValid || HelpTopic != null)
            {
                return this;
            }
            return new ValidationResult(IsValid, ErrorMessage, ExceptionMessage, helpTopic);
        }
    }
}
