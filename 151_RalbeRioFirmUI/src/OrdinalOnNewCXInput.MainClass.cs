/*
 * Shows a modal dialog for eight on/off user settings stored under the ShowOrdinalOnNew profile
 * keys. SafeLoad fills the check boxes from the profile and OnValidate writes them back under the
 * same keys, so a new option needs a key added to both lists. Values are stored as bool text and
 * parsed back, with false used when a value is missing or unreadable.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Firm.UI
{
	public partial class OrdinalOnNewCXInput
	{
		public static DialogResult PerformShowDialog(IWin32Window owner)
		{
			DialogResult result = DialogResult.Cancel;

			// The using block disposes the form even if SafeShowDialog throws, in which case the
			// exception propagates and no result is returned.
			using(OrdinalOnNewCXInput inputForm = new OrdinalOnNewCXInput())
			{
				result = inputForm.SafeShowDialog(owner);
			}

			return result;
		}

		#region Constructor

		/// <summary>
		/// The constructor is private, so this form is only created through PerformShowDialog;
		/// SetConnection runs after InitializeComponent.
		/// </summary>
		private OrdinalOnNewCXInput() : base()
		{
			// The InitializeComponent() call is required for Windows Forms designer support.
			InitializeComponent();
			// Adatbázis kapcsolat beállítása
			SetConnection();
		}

		#endregion

		#region Load & Validate

		protected override void SafeLoad()
		{
			showReceivableOrdinalCheck.Checked = GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Receivable", false);
			showPayableOrdinalCheck.Checked    = GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Payable",    false);
			showCashOrdinalCheck.Checked       = GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Cash",       false);
			showMixedOrdinalCheck.Checked      = GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Mixed",      false);
			showInvoiceOrdinalCheck.Checked    = GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Invoice",    false);
			showOfferOrdinalCheck.Checked      = GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Offer",      false);
			showOrderOrdinalCheck.Checked      = GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Order",      false);
			showCompletionOrdinalCheck.Checked = GetContoUserProfileValueAsBool("ShowOrdinalOnNew.Completion", false);
		}

		/// <summary>
		/// Passes the default's text as the fallback to GetProfileValue and keeps the default
		/// whenever the returned text does not parse: a stored "yes" fails TryParse and yields
		/// false, while "True" or "false" parse in any casing.
		/// </summary>
		private bool GetContoUserProfileValueAsBool(string id, bool defaultValue)
		{
			bool currentValue = defaultValue;

			if(bool.TryParse(ContoUser.GetProfileValue(id, defaultValue.ToString()), out bool result))
			{
				currentValue = result;
			}

			return currentValue;
		}

		/// <summary>
		/// Writes "True" or "False" from bool.ToString, which the getter's TryParse reads back.
		/// </summary>
		private void SetContoUserProfileValueAsBool(string id, bool value)
		{
			ContoUser.SetProfileValue(id, value.ToString());
		}

		/// <summary>
		/// All eight keys are written on every validation, whether or not their check box changed.
		/// </summary>
		protected override void OnValidate()
		{
			SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Receivable", showReceivableOrdinalCheck.Checked);
			SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Payable",    showPayableOrdinalCheck.Checked);
			SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Cash",       showCashOrdinalCheck.Checked);
			SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Mixed",      showMixedOrdinalCheck.Checked);
			SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Invoice",    showInvoiceOrdinalCheck.Checked);
			SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Offer",      showOfferOrdinalCheck.Checked);
			SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Order",      showOrderOrdinalCheck.Checked);
			SetContoUserProfileValueAsBool("ShowOrdinalOnNew.Completion", showCompletionOrdinalCheck.Checked);
		}

		#endregion
	}
}
