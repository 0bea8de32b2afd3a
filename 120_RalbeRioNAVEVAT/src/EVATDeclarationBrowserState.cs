using System;
using Jalsanex.Util;

namespace RalbeRio.NAV.EVAT
{
    /// <summary>
    /// The state of a stored eVAT declaration as the declaration browser shows it, derived from its submission stage.
    /// </summary>
    [Serializable()]
    public class EVATDeclarationBrowserState : EnumDataSource
    {
        private static EVATDeclarationBrowserState mInstance;

        private EVATDeclarationBrowserState()
        {
            Names.Add(new EnumComboItem(Value.AwaitingSubmission, "Beküldésre vár"));
            Names.Add(new EnumComboItem(Value.Resumable, "Folytatható"));
            Names.Add(new EnumComboItem(Value.Submitted, "Beküldve"));
            Names.Add(new EnumComboItem(Value.Aborted, "Sikertelen"));
        }

        public static EVATDeclarationBrowserState Instance
        {
            get { return mInstance ?? (mInstance = new EVATDeclarationBrowserState()); }
        }

        public enum Value
        {
            AwaitingSubmission = 1,
            Resumable = 2,
            Submitted = 3,
            Aborted = 4
        }
    }
}
