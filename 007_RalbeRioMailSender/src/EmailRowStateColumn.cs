using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.MailSender
{
	/// <summary>
	/// Grid column that shows the state of an e-mail (its TypeId, an EmailState value) as an icon:
	/// a sent message is checked, one that failed can be resent; waiting and sending messages show
	/// none.
	/// </summary>
	public class EmailRowStateColumn : DataGridViewImageColumn
	{
		public EmailRowStateColumn()
		{
			CellTemplate = new EmailRowStateCell();
		}
	}

	/// <summary>
	/// Cell of EmailRowStateColumn: turns the state in the cell into its icon.
	/// </summary>
	public class EmailRowStateCell : DataGridViewImageCell
	{
		protected override object GetFormattedValue(object value, int rowIndex,
			ref DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter valueTypeConverter,
			System.ComponentModel.TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
		{
			Image img = null;
			if (value is int)
			{
				switch ((EmailState)(int)value)
				{
					case EmailState.Sent:
						img = Properties.Resources.email_check;
						break;
					case EmailState.Error:
						img = Properties.Resources.email_resend;
						break;
				}
			}
			return img;
		}
	}
}
