/*
 * Exposes one fixed Guid through a public static field.
 */
using System;
using System.Windows.Forms;

namespace RalbeRio.Invoice
{
    public class PtgSzlaH
    {
        /// <summary>
        /// Parsed from the string literal during static initialization.
        /// </summary>
        public static Guid GUID = new Guid("E091A1A4-729C-41D7-B262-8398BD0AE408");
    }
}
