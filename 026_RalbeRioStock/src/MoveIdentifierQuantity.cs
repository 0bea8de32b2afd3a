/*
 * Holds an identifier together with a primary and a secondary quantity. Values are set only
 * through the constructor, and the private setters stop outside code from changing them.
 */
namespace RalbeRio.Stock {
    public class MoveIdentifierQuantity {
        /// <summary>
        /// No checks are made, so a null identifier or a negative quantity is stored as given.
        /// </summary>
        public MoveIdentifierQuantity(string identifier,
                                      decimal primaryQuantity,
                                      decimal secondaryQuantity) {
            this.Identifier = identifier;
            this.PrimaryQuantity = primaryQuantity;
            this.SecondaryQuantity = secondaryQuantity;
        }

        #region Properties

        public string Identifier { get; private set; }
        public decimal PrimaryQuantity { get; private set; }
        public decimal SecondaryQuantity { get; private set; }

        #endregion
    }
}
