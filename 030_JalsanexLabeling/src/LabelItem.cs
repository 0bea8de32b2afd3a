/*
 * Holds a product id and its list of quantity entries; a new item starts with id 0 and an empty
 * list.
 */
using System.Collections.Generic;
using Microsoft.Win32;

namespace Jalsanex.Labeling
{
    public class LabelItem
    {

        #region Properties
        public int       ProductId   { get; set; }
        /// <summary>
        /// The setter is private, so callers add to or remove from this one list rather than
        /// replacing it.
        /// </summary>
        public List<LabelItemQuantity> Quantities  { get; private set; }
        #endregion
        #region Constructor
        /// <summary>
        /// Creates a new empty label item
        /// </summary>
        public LabelItem() 
        {
            ProductId = 0;
            Quantities = new List<LabelItemQuantity>();
        }

        #endregion
    }
}
