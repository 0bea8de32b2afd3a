using System.Collections.Generic;
using Jalsanex.Util;

namespace RalbeRio.Registrar
{
    /// <summary>
    /// The directions of a registrar book (RegistrarFile.Direction: 1 incoming, -1 outgoing) and the sides of a
    /// subject (RegistrarSubject.Side: a direction, or 0 for both), as Id/Name lists for the lookups.
    /// </summary>
    public static class RegistrarDirection
    {
        public enum Mode
        {
            Incoming = 1,
            Outgoing = -1,
        }

        public static List<EnumComboItem> Directions
        {
            get
            {
                return new List<EnumComboItem>
                {
                    new EnumComboItem((int)Mode.Incoming, LocalText.RegistrarDirection_Incoming),
                    new EnumComboItem((int)Mode.Outgoing, LocalText.RegistrarDirection_Outgoing),
                };
            }
        }

        public static List<EnumComboItem> Sides
        {
            get
            {
                List<EnumComboItem> sides = Directions;
                sides.Add(new EnumComboItem(0, LocalText.RegistrarDirection_Both));
                return sides;
            }
        }
    }
}
