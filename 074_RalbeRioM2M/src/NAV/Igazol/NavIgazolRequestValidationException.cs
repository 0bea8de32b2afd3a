namespace RalbeRio.M2M.NAV.Igazol
{
    /// <summary>
    /// NAV Admin igazolo szolgáltatás ellen irányuló híváskérés validációs hibája.
    /// </summary>
    public class NavIgazolRequestValidationException: System.Exception
    {
        /// <summary>
        /// Példányosít egy <see cref="NavIgazolRequestValidationException"/> típusú objektumot.
        /// </summary>
        /// <param name="message">Az üzenet stringje.</param>
        public NavIgazolRequestValidationException(string message) : base(message)
        {
        }

        /// <summary>
        /// Példányosít egy <see cref="NavIgazolRequestValidationException"/> típusú objektumot.
        /// </summary>
        /// <param name="message">Az üzenet stringje.</param>
        /// <param name="innerException">A belső kivételt tartalmazp objektum.</param>
        public NavIgazolRequestValidationException(string message, System.Exception innerException) : base(message, innerException)
        {
        }
    }
}
