/*
 * Shows one invoice's stored state in a read-only tabbed viewer and lets the user either query it
 * again or mark it solved. The constructor stores InvoiceId and TestMode and creates the manager
 * on the connection. SafeLoad fills every lookup editor from an enum name list and then calls
 * Refill. Refill loads the row through the table adapter, deserializes the InvoiceInfo XML into
 * the cached GALREFENInvoiceInfo and pretty prints the invoice XML. Both button handlers check the
 * modify right and the row's statuses before calling the manager. On success they call Refill
 * again and set mDialogResult to OK, which OnFormClosing copies into DialogResult so the caller
 * can tell whether anything changed.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.Utils;
using DevExpress.XtraSplashScreen;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.GALREFEN;
using Jalsanex.Util;

namespace RalbeRio.Invoice.UI.GALREFEN
{
	/// <summary>
	/// Lekérdezés felület számla GALREFEN állapotának azonnali lekéréséhez.
	/// </summary>
	internal partial class InvoiceGALREFENViewerCX : CXViewerBase
	{
		#region Public types and enums
		#endregion Public types and enums

		#region Private consts
		#endregion Private consts

		#region Private static fields
		#endregion Private static fields

		#region Private fields

		/// <summary>
		/// The mDialogResult.
		/// </summary>
		private DialogResult mDialogResult;

		/// <summary>
		/// Cached information of GALREFEN invoice
		/// </summary>
		GALREFENInvoiceInfo mGALREFENInvoiceInfo;

		/// <summary>
		/// The mGALREFENInvoiceManager.
		/// </summary>
		readonly RalbeRio.Invoice.GALREFEN.InvoiceGALREFENManager mGALREFENInvoiceManager;

		#endregion Private fields

		#region Public constructors
		#endregion Public constructors

		#region Public properties

		/// <summary>
		/// InvoiceId property.
		/// </summary>
		public int InvoiceId { get; private set; }

		/// <summary>
		/// TestMode property.
		/// </summary>
		public bool TestMode { get; private set; }

		#endregion Public properties

		#region Protected properties
		#endregion Protected properties

		#region Private properties
		#endregion Private properties

		#region Public methods
		#endregion Public methods

		#region Protected methods

		/// <summary>
		/// Az InvoiceGALREFENViewerCX osztály példányosítása.
		/// </summary>
		public InvoiceGALREFENViewerCX(int invoiceId, bool testMode)
		{
			// InitializeComponent must run first, because it creates every control, binding source
			// and the table adapter that the later steps and handlers use.
			InitializeComponent();

			// Default connection init.
			SetConnection();

			// paraméterek eltárolása
			InvoiceId = invoiceId;
			TestMode = testMode;
			// The manager is created after SetConnection, so it receives the Connection that call
			// prepares; its second argument is passed as null.
			mGALREFENInvoiceManager = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENManager(Connection, null);
		}

		/// <summary>
		/// Bezáráskor a dialógus eredményének beállítása.
		/// </summary>
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			base.OnFormClosing(e);

			// This runs after the base call, so it overrides whatever DialogResult held at that
			// point with the value captured in SafeLoad, or with OK after a successful action.
			DialogResult = mDialogResult;
		}

		#endregion Protected methods

		#region Private methods

		/// <summary>
		/// A dialógus biztonságos feltöltése.
		/// </summary>
		protected override void SafeLoad()
		{
			// The starting DialogResult is kept as the value returned on close when neither button
			// action succeeds.
			mDialogResult = DialogResult;

			// Each lookup shows the name member and stores an id member; the kind of id member
			// chosen has to match the type of the bound field, or the editor finds no matching
			// name to display.
			stateCombo.Properties.DataSource        = GALREFENState.Instance.Names;
			stateCombo.Properties.DisplayMember     = EnumDataSource.NameMember;
			stateCombo.Properties.ValueMember       = EnumDataSource.IdIntMember;
			cobraStatusCombo.Properties.DataSource    = GALREFENCobraStatus.Instance.Names;
			cobraStatusCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			cobraStatusCombo.Properties.ValueMember   = EnumDataSource.IdIntMember;
			invoiceOperationCombo.Properties.DataSource    = GALREFENInvoiceOperation.Instance.Names;
			invoiceOperationCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			invoiceOperationCombo.Properties.ValueMember   = EnumDataSource.IdIntMember;
			galrefenStatusCombo.Properties.DataSource    = GALREFENInvoiceStatus.Instance.Names;
			galrefenStatusCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			galrefenStatusCombo.Properties.ValueMember   = EnumDataSource.IdIntMember;
			// These three editors use IdMember rather than IdIntMember; the version combo binds to
			// the deserialized info object, whereas xmlVersionCombo uses the same version list
			// with IdIntMember against the data set row.
			originalRequestVersionCombo.Properties.DataSource    = GALREFENVersion.Instance.Names;
			originalRequestVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			originalRequestVersionCombo.Properties.ValueMember   = EnumDataSource.IdMember;
			colResultEdit.DataSource    = BusinessResult.Instance.Names;
            colResultEdit.DisplayMember = EnumDataSource.NameMember;
			colResultEdit.ValueMember   = EnumDataSource.IdMember;
			colTechnicalResultEdit.DataSource    = TechnicalResult.Instance.Names;
			colTechnicalResultEdit.DisplayMember = EnumDataSource.NameMember;
			colTechnicalResultEdit.ValueMember   = EnumDataSource.IdMember;
			xmlVersionCombo.Properties.DataSource    = GALREFENVersion.Instance.Names;
			xmlVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			xmlVersionCombo.Properties.ValueMember   = EnumDataSource.IdIntMember;

			// Refill runs only after all lookup sources are set, so that bound ids already resolve
			// to names when the data first appears.
			Refill();
		}

		/// <summary>
		/// Feltöltés adatokkal.
		/// </summary>
		private void Refill()
		{
			// binding értékadásnál ne fussanak le az event-ek :)
			invoiceGALREFENBindingSource.RaiseListChangedEvents = false;
			// Events are suppressed on both sources while the table and the info object are
			// replaced; the finally block turns them back on even if Fill throws.
			galreFenInvoiceInfoBindingSource.RaiseListChangedEvents = false;

			try
			{
				// nincs megjelenítve előző számla XML-je
				invoiceXmlEdit.EditValue = null;

				// feltöltés
				invoiceGALREFENTableAdapter.Fill(
					invoiceGALREFENViewerDataSet.InvoiceGALREFEN, InvoiceId, TestMode);

				// ha van adat
				if (invoiceGALREFENViewerDataSet.InvoiceGALREFEN.Count > 0)
				{
					// Only the first returned row is shown.
					var row = invoiceGALREFENViewerDataSet.InvoiceGALREFEN[0];

					// GALREFENInvoiceInfo text feltöltése
					if (!row.IsInvoiceInfoNull())
					{
						// InvoiceInfo XML that is malformed or does not match the type is
						// swallowed and leaves the cache null; it is then replaced by an empty
						// info object below, so the info tab shows blank fields instead of
						// failing.
						try
						{
							using (var textReader = new StringReader(row.InvoiceInfo))
							{
								var serializer = new XmlSerializer(typeof(GALREFENInvoiceInfo));
								mGALREFENInvoiceInfo = (GALREFENInvoiceInfo)serializer.Deserialize(textReader);
							}
						}
						catch
						{
							mGALREFENInvoiceInfo = null;
						}
					}

					// XML pretty print
					invoiceXmlEdit.EditValue = row.IsInvoiceXmlNull() ? null : Xml.PrettyPrint(row.InvoiceXml);
				}
				else
				{
					// With no row both actions are disabled, because their handlers read row 0
					// without checking the count.
					readStateButton.Enabled = false;
					solvedButton.Enabled = false;
				}

				// megelőző lekérdezésnél nem tudott full GALREFEN info lekérdezudni
				if(mGALREFENInvoiceInfo == null)
					mGALREFENInvoiceInfo = new GALREFENInvoiceInfo();

				// invoice GALREFEN
				galreFenInvoiceInfoBindingSource.DataSource = mGALREFENInvoiceInfo;
			}
			finally
			{
				// binding értékadás utáni kiértékelés
				galreFenInvoiceInfoBindingSource.RaiseListChangedEvents = true;
				// ResetBindings(false) makes the bound controls re-read their values without a
				// schema change. The info source is reset first because the business and technical
				// list sources are chained to it through their DataMember, so the two grids pick
				// up the new lists.
				galreFenInvoiceInfoBindingSource.ResetBindings(false);
				invoiceGALREFENBindingSource.RaiseListChangedEvents = true;
				invoiceGALREFENBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Queries the invoice's status again and stores the answer. It requires the modify right
		/// and CobraStatus 4, and statuses 3 and 4 also need confirmation.
		/// </summary>
		private void ReadStateButton_Click(object sender, EventArgs e)
		{
			// csak akkor lehet módosítani, ha a módosítási jog megvan
			if (!ContoUser.HasModifyRight("Invoice.GALREFEN.InvoiceInfo", out var msg))
			{
				CMessageBox.NoRights(this, msg);
				return;
			}

			var row = invoiceGALREFENViewerDataSet.InvoiceGALREFEN[0];
			if (row.CobraStatus != 4)
			{
				CMessageBox.Warning(this, LocalText.MsgWarGALREFENInvoiceNotSent);
				return;
			}

			// adott állapotok esetén megerősítés kérése az újralekérdezéshez
			switch (row.GALREFENStatus)
			{
				// For GALREFENStatus 3 or 4 the user must confirm first, and No is the default
				// button. Other statuses refresh without asking.
				case 3:
				case 4:
					if (CMessageBox.Show(this,
							LocalText.MsgQueGALREFENRefreshInvoiceStatus,
							CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
						return;
					break;
			}

			// invoicing adatok lekérése a NAV-tól
			var result = false;
			// A null TransactionId column is passed on to the query as null.
			var transactionId = row.IsTransactionIdNull() ? null : row.TransactionId;
			string message = null;
			// The overlay appears only once the window handle exists; otherwise the handle is null
			// and the using statement skips it. The painter's text is changed to show each stage.
			using (var waitTextPainter = new OverlayTextPainter(WaitBox.WaitMsgRefresh))
			using (IOverlaySplashScreenHandle handle = IsHandleCreated
				? SplashScreenManager.ShowOverlayForm(this,
                    customPainter: new OverlayWindowCompositePainter(waitTextPainter))
				: null)
			{
				// Settings are reloaded on every click and must validate before any remote call;
				// if they fail, result stays false and the settings warning becomes the message.
				mGALREFENInvoiceManager.LoadGALREFENSettings();
				if (mGALREFENInvoiceManager.ValidatedSettings())
				{
					waitTextPainter.Text = GALREFENSettings.MsgInfWaitForNAV;
					result = mGALREFENInvoiceManager.GetInvoiceInfo(transactionId, out var info, out message);
					if (result)
					{
						waitTextPainter.Text = WaitBox.WaitMsgSave;
						// A failed save replaces the query's message with the locked warning.
						result = mGALREFENInvoiceManager.UpdateInvoiceInfo(InvoiceId, info, message);
						if (!result)
							message = LocalText.MsgWarGALREFENInvoiceLocked;
					}
				}
				else
				{
					message = GALREFENSettings.MsgWarSettingsNotValidated;
				}
			}

			// On success the view is reloaded and OK will be returned on close; otherwise the
			// message from whichever step failed is shown.
			if (result)
			{
				Refill();
				mDialogResult = DialogResult.OK;
			}
			else
			{
				CMessageBox.Failed(this, message);
			}
		}

		/// <summary>
		/// Marks the invoice state as solved. This requires the modify right, CobraStatus 4,
		/// GALREFENStatus 3 or 4, State 2, 4, 5 or 7, and a Yes answer.
		/// </summary>
		private void SolvedButton_Click(object sender, EventArgs e)
		{
			// csak akkor lehet módosítani, ha a módosítási jog megvan
			if (!ContoUser.HasModifyRight("Invoice.GALREFEN.InvoiceInfo", out var msg))
			{
				CMessageBox.NoRights(this, msg);
				return;
			}

			// The same right and CobraStatus guard as in the refresh handler.
			var row = invoiceGALREFENViewerDataSet.InvoiceGALREFEN[0];
			if (row.CobraStatus != 4)
			{
				CMessageBox.Warning(this, LocalText.MsgWarGALREFENInvoiceNotSent);
				return;
			}

			switch (row.GALREFENStatus)
			{
				case 3:
				case 4:
					// A GALREFENStatus of 3 or 4 combined with a State outside 2, 4, 5 and 7 ends
					// here without any message.
					switch (row.State)
					{
						case 2:
						case 4:
						case 5:
						case 7:
							if (CMessageBox.Show(this,
									LocalText.MsgQueGALREFENSetInvoiceStatusSolved,
									CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
							{
								mGALREFENInvoiceManager.LoadGALREFENSettings();
								if (mGALREFENInvoiceManager.ValidatedSettings())
								{
									// A false result from SetInvoiceStateSolved is reported with
									// the locked warning, and the view is not reloaded.
									if (mGALREFENInvoiceManager.SetInvoiceStateSolved(InvoiceId))
									{
										Refill();
										mDialogResult = DialogResult.OK;
									}
									else
									{
										CMessageBox.Failed(this, LocalText.MsgWarGALREFENInvoiceLocked);
									}
								}
								else
								{
									CMessageBox.Failed(this, GALREFENSettings.MsgWarSettingsNotValidated);
								}
							}
							break;
					}
					break;
				// Any GALREFENStatus other than 3 or 4 gets the not-processed warning.
				default:
					CMessageBox.Warning(this, LocalText.MsgWarGALREFENInvoiceNotProcessed);
					break;
			}
		}
		#endregion Private methods
	}
}
