using System;
using Jalsanex.Db;

namespace RalbeRio.Excise {
    /// <summary>
    /// Lokális konstansok.
    /// </summary>
    public class Locals {
        /// <summary>
        /// Dataset név.
        /// </summary>
        public const String DataSpaceName = "Excise";
    }
}
