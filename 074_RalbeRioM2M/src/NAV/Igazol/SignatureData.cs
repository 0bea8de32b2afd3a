/*
 * Holds the place and optional date attached to a signature.
 */
using System;

namespace RalbeRio.M2M.NAV.Igazol
{
    public class SignatureData
    {
        public string Place { get; set; }
        public DateTime? Date { get; set; }
    }
}
