/*
 * Opens the purchase order dialog, modeless or modal, after resolving the order's file id and
 * checking detail rights on a data space built from that file id. Show and the DialogResult
 * overloads also refuse to create a new order once the demo voucher limit of 10 is reached.
 * Callers set the public properties first. SetProperties copies them onto the dialog, and after a
 * modal OK GetProperties copies the order id and timestamp back. The RecResults overloads add a
 * concurrency check that compares the dialog's timestamp with the caller's known one before
 * showing it. For new orders, the DialogResult overloads preselect the file's default template,
 * found by a database query.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using RalbeRio.Data;

namespace RalbeRio.Purchase.UI
{
	public class PurchaseOrderDialogHandler
	{
		/// <summary>
		/// Last dialog outcome; modeless shows set it to OK at once, because the user's choice is
		/// not awaited.
		/// </summary>
		public DialogResult dialogResult { get; set; }
		public int PurchaseOrderId { get; set; }
		public int PurchaseOrderFileId { get; set; }
		public bool TemplateMode { get; set; }
		public bool FinalizeChecked { get; set; }
		public bool ReadOnly { get; set; }
		/// <summary>
		/// Builds the rights key as the PurchaseOrderFile table type number, a dot, and the file
		/// id; with file id 0 the id is looked up from PurchaseOrderId instead.
		/// </summary>
		private string DataSpaceName { get { return ((int)TableType.PurchaseOrderFile).ToString() + "." + (this.PurchaseOrderFileId == 0 ? Locals.GetPurchaseFileId(TableType.PurchaseOrder, this.PurchaseOrderId) : this.PurchaseOrderFileId).ToString(); } }

		public SqlBinary TimeStamp { get; set; }

		public PurchaseOrderDialogHandler()
		{
			this.PurchaseOrderId = 0;
			this.dialogResult = DialogResult.OK;
			this.TimeStamp = SqlBinary.Null;
		}

		public void Show()
		{
			this.Show(null);
		}

		public void Show(System.Windows.Forms.IWin32Window owner)
		{
			// Resolving the file id first lets DataSpaceName use it directly instead of looking it
			// up again.
			if (this.PurchaseOrderId > 0 && this.PurchaseOrderFileId == 0)
			{
				this.PurchaseOrderFileId = Locals.GetPurchaseFileId(TableType.PurchaseOrder, this.PurchaseOrderId);
			}

			//Kollar så att användaren har rättigheter att se,  läsa och skriva
			if (!ContoUser.HasDetailRight(this.DataSpaceName))
			{
				CMessageBox.NoRights(owner, null);
				return;
			}

			//Begränsningen gäller inte för RO rättigheter, bara ska vi skapa en ny...
			if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Purchase", TableType.PurchaseOrder, 10) && this.PurchaseOrderId == 0)
			{
				CMessageBox.VoucherDemoLimitReached(owner, 10);
				return;
			}

			// The dialog is shown modeless and outlives this call, so it is not wrapped in a using
			// block.
			PurchaseOrderDialog dlg = new PurchaseOrderDialog(this.PurchaseOrderId, this.PurchaseOrderFileId, this.TemplateMode);
			SetProperties(dlg);
			dlg.SafeShow(owner);
		}

		public DialogResult ShowDialog(bool modal = true)
		{
			return this.ShowDialog((System.Windows.Forms.IWin32Window)null, modal);
		}

		public DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner, bool modal = true)
		{
			// Cancel is what a missing right returns.
			DialogResult result = DialogResult.Cancel;

			if (this.PurchaseOrderId > 0 && this.PurchaseOrderFileId == 0)
			{
				this.PurchaseOrderFileId = Locals.GetPurchaseFileId(TableType.PurchaseOrder, this.PurchaseOrderId);
			}

			//Kollar så att användaren har rättigheter att se,  läsa och skriva
			if (!ContoUser.HasDetailRight(this.DataSpaceName))
			{
				CMessageBox.NoRights(owner, null);
				return result;
			}

			//Begränsningen gäller inte för RO rättigheter, bara ska vi skapa en ny...
			if (this.PurchaseOrderId < 1 && LicenseReader.VoucherDemoLimitReached("RalbeRio.Purchase", TableType.PurchaseOrder, 10))
			{
				CMessageBox.VoucherDemoLimitReached(owner, 10);
				// Abort sets a demo-limit refusal apart from a rights refusal, which returns
				// Cancel.
				return DialogResult.Abort;
			}

			if (modal)
			{
				using (PurchaseOrderDialog dlg = new PurchaseOrderDialog(this.PurchaseOrderId,
					this.PurchaseOrderFileId,
					this.TemplateMode))
				{
					SetProperties(dlg);

					// Set the default template
					if (this.PurchaseOrderId == 0)
					{
						// Only new orders get a default template; a result of 0 means the file has
						// none, so DefaultTemplateId is left untouched.
						int defaultTemplateId = GetDefaultFileTemplateId(this.PurchaseOrderFileId);
						if (defaultTemplateId > 0)
						{
							dlg.DefaultTemplateId = defaultTemplateId;
						}
					}

					result = dlg.SafeShowDialog(owner);

					// Kept on the handler so the outcome can be read after this call returns.
					this.dialogResult = result;

					if (DialogResult.OK == result)
					{
						// The order id and timestamp are copied back only on OK; any other result
						// leaves the handler's values as the caller set them.
						GetProperties(dlg);
					}
				}
			}
			else
			{
				PurchaseOrderDialog dlg = new PurchaseOrderDialog(this.PurchaseOrderId,
					this.PurchaseOrderFileId,
					this.TemplateMode);
				SetProperties(dlg);

				// Set the default template
				if (this.PurchaseOrderId == 0)
				{
					int defaultTemplateId = GetDefaultFileTemplateId(this.PurchaseOrderFileId);
					if (defaultTemplateId > 0)
					{
						dlg.DefaultTemplateId = defaultTemplateId;
					}
				}

				// The modeless path reports OK before the user has done anything in the dialog.
				result = DialogResult.OK;
				this.dialogResult = result;
				dlg.SafeShow();
			}

			return result;
		}

		public RecResults ShowDialog(SqlBinary knownTimestamp, bool modal = true)
		{
			return this.ShowDialog(null, knownTimestamp, modal);
		}

		public RecResults ShowDialog(System.Windows.Forms.IWin32Window owner, SqlBinary knownTimestamp, bool modal = true)
		{
			// Initial means no decision yet. It is also returned on a rights refusal and when a
			// modal dialog closes without OK.
			RecResults rr = RecResults.Initial;

			if (this.PurchaseOrderId > 0 && this.PurchaseOrderFileId == 0)
			{
				this.PurchaseOrderFileId = Locals.GetPurchaseFileId(TableType.PurchaseOrder, this.PurchaseOrderId);
			}

			if (!ContoUser.HasDetailRight(this.DataSpaceName))
			{
				CMessageBox.NoRights(owner, null);
				return rr;
			}

			if (modal)
			{
				using (PurchaseOrderDialog dlg = new PurchaseOrderDialog(this.PurchaseOrderId,
					this.PurchaseOrderFileId,
					this.TemplateMode))
				{
					SetProperties(dlg);

					if (this.PurchaseOrderId > 0)
					{
						// For an existing id, a null timestamp on the dialog is treated as a
						// missing row and gives Aborted.
						if (dlg.TimeStamp.IsNull)
						{
							rr = RecResults.Aborted;
						}
						else if (!knownTimestamp.IsNull && knownTimestamp.CompareTo(dlg.TimeStamp) != 0)
						{
							rr = RecResults.Changed;
						}
					}

					// The dialog is shown only when neither check set a result.
					if (rr == RecResults.Initial)
					{
						DialogResult result = DialogResult.Cancel;
						result = dlg.SafeShowDialog(owner);

						this.dialogResult = result;

						if (DialogResult.OK == result)
						{
							GetProperties(dlg);
							rr = RecResults.Success;
						}
					}
				}
			}
			else
			{
				PurchaseOrderDialog dlg = new PurchaseOrderDialog(this.PurchaseOrderId,
					this.PurchaseOrderFileId,
					this.TemplateMode);
				SetProperties(dlg);

				if (this.PurchaseOrderId > 0)
				{
					if (dlg.TimeStamp.IsNull)
					{
						rr = RecResults.Aborted;
					}
					else if (!knownTimestamp.IsNull && knownTimestamp.CompareTo(dlg.TimeStamp) != 0)
					{
						rr = RecResults.Changed;
					}
				}

				if (rr == RecResults.Initial)
				{
					this.dialogResult = DialogResult.OK;
					// Success here only means the dialog was opened; saving happens later in the
					// modeless dialog.
					rr = RecResults.Success;
					dlg.SafeShow();
				}
			}

			return rr;
		}

		private void SetProperties(PurchaseOrderDialog dlg)
		{
			dlg.FinalizeChecked = this.FinalizeChecked;
			dlg.ReadOnly = this.ReadOnly;
			// In template mode, the folder name shown by the dialog becomes the template label.
			if (this.TemplateMode)
			{
				dlg.FolderName = LocalText.Template;
			}
		}

		private void GetProperties(PurchaseOrderDialog dlg)
		{
			this.PurchaseOrderId = dlg.PurchaseOrderId;
			this.TimeStamp = dlg.TimeStamp;
		}

		private int GetDefaultFileTemplateId(int purchaseOrderFileId)
		{
			int purchaseOrderId = 0;

			// The query runs only when the handler's file id is positive; otherwise 0 is returned,
			// meaning no default.
			if (this.PurchaseOrderFileId > 0)
			{
				string query = @"SELECT TOP(1) 
									  PurchaseOrderTemplateName.PurchaseOrderId 
									FROM 
									  dbo.PurchaseOrderTemplateName 
									  INNER JOIN dbo.PurchaseOrder ON PurchaseOrderTemplateName.PurchaseOrderId = PurchaseOrder.Id 
									WHERE 
									  (PurchaseOrderTemplateName.IsDefault = 1 AND PurchaseOrder.PurchaseOrderFileId = @PurchaseOrderFileId);";

				using (System.Data.SqlClient.SqlConnection conn = Jalsanex.Db.ConnectionManager.GetSqlConnection())
				{
					conn.Open();

					using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(query, conn))
					{
						cmd.Parameters.Clear();
						cmd.Parameters.AddWithValue("@PurchaseOrderFileId", purchaseOrderFileId);

						using (System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader())
						{
							if (dr.Read() && dr.FieldCount > 0 && dr.HasRows)
							{
								// TOP(1) picks one order marked IsDefault in the file, and that
								// order's id serves as the template id.
								purchaseOrderId = (int)dr["PurchaseOrderId"];
							}
						}
					}
				}
			}
			return purchaseOrderId;
		}
	}
}
