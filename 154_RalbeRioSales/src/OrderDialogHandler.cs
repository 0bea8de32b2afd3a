/*
 * Opens the order dialog for an existing order or for a new one in a given order file. Before
 * opening, it checks the user's detail right on the order's data space and, for new orders, the
 * demo voucher limit. Callers set OrderId, OrderFileId, AvatarId and the flags first. The Show and
 * ShowDialog overloads build an OrderDialog from that state and pass ReadOnly and FinalizeChecked
 * to it through SetProperties. After an OK, GetProperties copies the dialog's id, avatar and
 * timestamp back, and the InvokeDialog entry points map the outcome to RecResults, one of them
 * through a separate OrderCXDialog.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;

namespace RalbeRio.Sales
{
	public class OrderDialogHandler
	{
		/// <summary>
		/// Holds the result of the last modal dialog; it stays OK from the constructor until a
		/// dialog is shown modally.
		/// </summary>
		public DialogResult dialogResult { get; set; }    
		public int OrderFileId { get; set; }
		public int OrderId { get; set; }

		private int mAvatarId = 0;
		public int AvatarId
		{
			get { return mAvatarId; }
			set 
			{ 
				mAvatarId = value;
				// An avatar only resolves the order when no OrderId is set yet. If it points to a
				// table other than an order, OrderId, the avatar and OrderFileId drop to 0 and a warning is
				// shown.
				if (OrderId == 0)
				{
					int intResult = 0;
					OrderId = Avatar.GetTableIdByAvatarId(mAvatarId, out intResult);
					if (intResult != (int)TableType.Order)
					{
						OrderId = 0;
						OrderFileId = 0;
						mAvatarId = 0;
						CMessageBox.Warning(LocalText.VoucherNotFound);
					}
				}
			}
		}

		/// <summary>
		/// Only read when a new order is opened by file id.
		/// </summary>
		public bool TemplateMode {private get; set; }
		public bool ReadOnly {get; set; }
		public bool FinalizeChecked { private get; set; }


        /// <summary>
        /// Built from OrderFileId when it is non-zero, otherwise from the sales file id looked up
        /// for OrderId, so one of the two must be set before any Show call.
        /// </summary>
        private string DataSpaceName
        {
            get
            {
                string dataSpaceName = 238.ToString() + ".";
                if(OrderFileId != 0)
                {
                    dataSpaceName += OrderFileId.ToString();
                }
                else
                {
                    dataSpaceName += (Locals.GetSalesFileId(TableType.Order, OrderId)).ToString();
                }
                return dataSpaceName;
            }
        }

		private SqlBinary mTimeStamp = SqlBinary.Null;
		public SqlBinary TimeStamp
		{
			get { return mTimeStamp; }
			set { mTimeStamp = value; }
		}

		public OrderDialogHandler()
		{
			OrderFileId = 0;
			dialogResult = DialogResult.OK;
		}

		#region Show - Werkzeuge
		public void Show()
		{
			this.Show(null);
		}

		/// <summary>
		/// Non-modal: nothing is read back from the dialog, so OrderId, AvatarId and TimeStamp keep
		/// their values.
		/// </summary>
		public void Show(IWin32Window owner)
		{
			if(!ContoUser.HasDetailRight(DataSpaceName))
            {
				CMessageBox.NoRights(owner);
                return;
            }
			
			// Only a new order (OrderId <= 0) is gated by the demo limit, and only while the sales
			// function is not active in the license.
			if ( OrderId <= 0 )
			{
				if (!LicenseReader.IsFunctionActive("RalbeRio.Sales") && LicenseReader.VoucherDemoLimitReached("RalbeRio.Sales.Order", TableType.Order, 50))
				{
					CMessageBox.VoucherDemoLimitReached(owner, 50);
					return;
				}
			}

			// An existing order opens by its id; otherwise a new one is created in OrderFileId,
			// using TemplateMode.
			OrderDialog dlg = OrderId > 0 ? new OrderDialog( OrderId ) : new OrderDialog( OrderFileId, TemplateMode );

			SetProperties(dlg);
			dlg.SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
            IWin32Window owner = null;
            return ShowDialog(owner);
		}

        public DialogResult ShowDialog(IWin32Window owner)
		{
			// Cancel is also what is returned when rights or the demo limit keep the dialog from
			// opening.
			DialogResult dlgResult = DialogResult.Cancel;

			if(!ContoUser.HasDetailRight(DataSpaceName))
			{
				CMessageBox.NoRights(owner);
				return dlgResult;
			} 

			if ( OrderId <= 0 )
			{
				if (!LicenseReader.IsFunctionActive("RalbeRio.Sales") && LicenseReader.VoucherDemoLimitReached("RalbeRio.Sales.Order", TableType.Order, 50))
				{
					CMessageBox.VoucherDemoLimitReached(owner, 50);
					return dlgResult;
				}
			}

			if ( OrderId > 0 )
			{
				using ( OrderDialog dlg = new OrderDialog( OrderId ) )
				{
					SetProperties(dlg);
					dlgResult = dlg.SafeShowDialog(owner);
					dialogResult = dlgResult;
					// Handler state changes only on OK; any other result leaves OrderId, AvatarId
					// and TimeStamp as they were.
					if ( DialogResult.OK == dlgResult )
					{
						GetProperties(dlg);
					}
				}
			}
			else
			{
				using ( OrderDialog dlg = new OrderDialog( OrderFileId, TemplateMode ) )
				{
					SetProperties(dlg);
					dlgResult = dlg.SafeShowDialog(owner);
					dialogResult = dlgResult;
					if ( DialogResult.OK == dlgResult )
					{
						GetProperties(dlg);
					}
				}
			}
			
			return dlgResult;
		}

        public RecResults ShowDialog(SqlBinary knownTimestamp)
        {
            IWin32Window owner = null;
            return ShowDialog(owner, knownTimestamp);
        }
		
		public RecResults ShowDialog(IWin32Window owner, SqlBinary knownTimestamp)
		{
			// Aborted doubles as "not decided yet": the dialog is shown only if the timestamp
			// checks below leave it unchanged, and it is also returned when rights or the demo
			// limit refuse.
			RecResults recResults = RecResults.Aborted;

			if(!ContoUser.HasDetailRight(DataSpaceName))
			{
				CMessageBox.NoRights(owner);
				return recResults;
			} 

			if ( OrderId <= 0 )
			{
				if (!LicenseReader.IsFunctionActive("RalbeRio.Sales") && LicenseReader.VoucherDemoLimitReached("RalbeRio.Sales.Order", TableType.Order, 50))
				{
					CMessageBox.VoucherDemoLimitReached(owner, 50);
					return recResults;
				}
			}

			using ( OrderDialog dlg = new OrderDialog( OrderId ) )
			{
				// Eigenschaften übergeben
				SetProperties(dlg);

				// Datensatz bei laufendem Dialog von anderer Station gelöscht?
				if ( OrderId > 0 )
				{
					if (dlg.TimeStamp.IsNull)
					{ 
						// Kontrollieren, ob der Satz überhaupt noch existiert
						recResults = RecResults.Deleted;
					}
					else if (knownTimestamp.CompareTo(dlg.TimeStamp)!=0)
					{ 
						/// Datensatz ist bereits von anderer Station aus geändert worden. Es soll
						/// nicht weiter überprüft werden, ob das geänderte Feld zum Security-Profil gehört.
						recResults = RecResults.Changed;
					}
				}

				// A Deleted or Changed result skips the dialog entirely and is returned as it is.
				if (recResults == RecResults.Aborted)
				{
					DialogResult dlgResult = DialogResult.Cancel;
					dlgResult = dlg.SafeShowDialog(owner);
					dialogResult = dlgResult;
					if ( DialogResult.OK == dlgResult )
					{
						GetProperties(dlg);
						recResults = RecResults.Success;
					}
				}
			}

			return recResults;
		}
			
		#endregion Show - Werkzeuge

		#region InvokeDialog - Überladungen
		// Wird im Satz-Editor als Einstiegsmethode verwendet		
		public RecResults InvokeDialog(int orderFileId, IWin32Window owner)
		{
			// Rights are checked against the file passed in, not DataSpaceName, because OrderId
			// and OrderFileId are only replaced afterwards.
			if(!ContoUser.HasDetailRight(Completion.DataSpaceName(orderFileId)))
			{
				CMessageBox.NoRights(owner);
				return RecResults.Aborted;
			} 
			// OrderCXDialog then receives OrderId 0 together with the given file id.
			OrderId = 0;
			OrderFileId = orderFileId;

			TimeStamp = SqlBinary.Null;
			
			RecResults recResults = InvokeDialogPrivate(owner);

			return recResults;
		}

		// Wird im Satz-Editor als Einstiegsmethode verwendet		
		public RecResults InvokeDialog(IWin32Window owner, int id, int orderFileId, SqlBinary timeStamp)
		{
			RecResults recResults = RecResults.Aborted;

			OrderId = id;
			OrderFileId = orderFileId;
			// An existing order goes through the timestamp-checked overload. Otherwise
			// ShowDialog(owner) runs, only OK becomes Success, and every other result stays
			// Aborted.
			if (OrderId > 0)
			{
				recResults = ShowDialog(owner, timeStamp);
			}
			else
			{
				DialogResult dr = ShowDialog(owner);
				if (dr == DialogResult.OK )
				{
					recResults = RecResults.Success;
				}
				else if (dialogResult == DialogResult.Abort)
				{
					recResults = RecResults.Aborted;
				}
			}
			return recResults;
		}

		private RecResults InvokeDialogPrivate(IWin32Window owner)
		{
			// Cancelled is the default here, unlike the other entry points. OK takes the dialog's
			// id into OrderId, and Abort maps to Aborted.
			RecResults recResults = RecResults.Cancelled;
			using (OrderCXDialog dlg = new OrderCXDialog(this.OrderId, this.OrderFileId))
			{
				dlg.Finalize = this.FinalizeChecked;
				DialogResult dlgResult = dlg.SafeShowDialog(owner);
				if(dlgResult == DialogResult.OK)
				{
					OrderId = dlg.Id;
					recResults = RecResults.Success;
				}
				else if (dlgResult == DialogResult.Abort)
				{
					recResults = RecResults.Aborted;
				}
			}
			return recResults;
		}

		#endregion

		#region Helper functions

		private void SetProperties(OrderDialog dlg)
		{
			dlg.FinalizeChecked = FinalizeChecked;
			dlg.ReadOnly = ReadOnly;
		}

		/// <summary>
		/// OrderId is assigned before AvatarId because the AvatarId setter resolves an order only
		/// while OrderId is 0. If the dialog returns OrderId 0, the avatar lookup runs and may
		/// reset both ids and show a warning.
		/// </summary>
		private void GetProperties(OrderDialog dlg)
		{
			OrderId = dlg.OrderId;
			AvatarId = dlg.AvatarId;
			TimeStamp = dlg.TimeStamp;
		}

		#endregion Helper functions
	}

}
