/*
 * Holds one public string constant, FunctionName, and no other members or behavior.
 */
namespace Jalsanex.EKAER
{
    class Locals
    {
        #region Class constants

        /// <summary>
        /// Function name
        /// </summary>
        public const string FunctionName = "Cobra.EKAER";

        #endregion
    }
}
