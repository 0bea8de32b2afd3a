/*
 * Declares the enums shared by the profile settings: beep events, button visibility, virtual key
 * codes and workspace transitions. VirtualKeyCode is split by value, with codes above VKC_FORM
 * treated as form-level by VirtualKeyMap.IsFormKeyCode and codes below it as control-level.
 */
using System;


using System.Windows.Forms;

using System.ComponentModel.Design;


namespace Jalsanex.Profile
{
    /// <summary>
    /// Each member is its own bit, so events combine and test by masks: MsgError | MsgWarning is
    /// 24.
    /// </summary>
    [Flags]
    public enum BeepEvent : short
    {
        None = 0,
        InvInput = 1, InvData = 2, RangeError = 4,
        MsgError = 8, MsgWarning = 16, MsgInformation = 32, MsgQuestion = 64
    }

    public enum LookupButtonVisibility
    {
        Focused,
        Allways,
        Never
    }

    public enum CalendarButtonVisibility
    {
        Focused,
        Allways,
        Never
    }

    /// <summary>
    /// VKC_CONTROL and VKC_FORM carry no description and have no factory key; VKC_FORM is the
    /// boundary value for form codes.
    /// </summary>
    public enum VirtualKeyCode
    {
        VKC_NULL = 0,
        VKC_CONTROL = 10,
        [System.ComponentModel.Description("Tartalom törlése")]
        VKC_CLEAR = 11,
        [System.ComponentModel.Description("Nagybetűvé konvertálás")]
        VKC_TOLOWER = 12,
        [System.ComponentModel.Description("Kisbetűvé konvertálás")]
        VKC_TOUPPER = 13,
        [System.ComponentModel.Description("Prediktor tanul")]
        VKC_LEARN = 14,
        [System.ComponentModel.Description("Az extra menü megnyitása")]
        VKC_EXTRAMENU = 15,
        [System.ComponentModel.Description("Tallózás")]
        VKC_LOOKUP = 16,
        [System.ComponentModel.Description("Tallózás, másodlagos")]
        VKC_LOOKUP_SECONDARY = 17,

        VKC_FORM = 100,
        [System.ComponentModel.Description("Súgó megnyitása")]
        VKC_HELP = 101,
        [System.ComponentModel.Description("Mégsem")]
        VKC_CANCEL = 102,
        [System.ComponentModel.Description("Megszakít")]
        VKC_ABORT = 103,
        [System.ComponentModel.Description("Tartalom frissítése")]
        VKC_REFRESH = 104,
        [System.ComponentModel.Description("Változásnapló megjelenítése")]
        VKC_CHANGELOG = 105,
        [System.ComponentModel.Description("Frissítés alábontásban")]
        VKC_REFRESH_MULTI = 106,
        [System.ComponentModel.Description("Kifejtés alábontásban")]
        VKC_REFRESH_CURRENT = 107,
        /// <summary>
        /// The 200-range codes and the two 108/109 codes are declared out of numeric order; every
        /// one is still above VKC_FORM.
        /// </summary>
        [System.ComponentModel.Description("Új adat")]
        VKC_INSERT = 201,
        [System.ComponentModel.Description("Új adatok sorban")]
        VKC_INSERT_MULTI = 202,
        [System.ComponentModel.Description("Új adat párhuzamosan")]
        VKC_INSERT_NONMODAL = 206,
        [System.ComponentModel.Description("Új adat a kiválasztott alapján")]
        VKC_INSERT_COPY = 208,
        [System.ComponentModel.Description("Megnyitás")]
        VKC_OPEN = 203,
        [System.ComponentModel.Description("Megnyitás sorban")]
        VKC_OPEN_MULTI = 204,
        [System.ComponentModel.Description("Megnyitás párhuzamosan")]
        VKC_OPEN_NONMODAL = 207,
        [System.ComponentModel.Description("Törlés")]
        VKC_DELETE = 205,
        [System.ComponentModel.Description("Nézet")]
        VKC_VIEW = 108,
        [System.ComponentModel.Description("Súgó link infó")]
        VKC_HELP_INFO = 109
    }



    /// <summary>
    /// Numbering starts at 1, so a default or zeroed value of this type matches no named member.
    /// </summary>
    public enum WorkspaceTransitionType
    {
        Push = 1,
        Shape = 2,
        Fade = 3,
        Clock = 4,
        Dissolve = 5,
        SlideFade = 6,
        Cover = 7,
        Comb = 8
    }

}
