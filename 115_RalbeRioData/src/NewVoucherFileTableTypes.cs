/*
 * Gives a shared combo-box list narrowed to three table types (event log, finance payable and
 * worksheet), with FromInt and the lazily created Instance working as in the attachment list.
 */
namespace RalbeRio.Data
{
    /// <summary>
    /// Combo-boxban megjelenítendő tábla típusok
    /// </summary>
    public class NewVoucherFileTableTypes : Jalsanex.Util.EnumDataSource
    {
        private static NewVoucherFileTableTypes mInstance;

        private NewVoucherFileTableTypes()
        {
            // Uses the TableTypes_EventLogEntry text rather than TableTypes_EventLog, so this list
            // labels the same enum value differently.
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.EventLog, LocalText.TableTypes_EventLogEntry));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.FinancePayable, LocalText.TableTypes_FinancePayable));
            this.Names.Add(new Jalsanex.Util.EnumComboItem(TableType.Worksheet, LocalText.TableTypes_Worksheet));
        }

        public static TableType FromInt(int value)
        {
            // As in the attachment list, the check covers all TableType members, not just the
            // three listed here.
            if (!System.Enum.IsDefined(typeof(TableType), value))
            {
                throw new System.ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }
            return (TableType)value;
        }

        public static NewVoucherFileTableTypes Instance
        {
            get
            {
                return mInstance ?? (mInstance = new NewVoucherFileTableTypes());
            }
        }
    }
}
