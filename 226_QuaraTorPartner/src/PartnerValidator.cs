/*
 * Validates a partner held in a PartnerDataSet as a VoucherHandlerBase step run through DoPerform.
 * The constructor binds the handler to the dataset's first Partner row and the caller's connection
 * and transaction. DoPerform then runs the name, client-number and department-channel checks in
 * that order and, if plugins load, hands the dataset to each partner validator plugin. The first
 * failing check throws and stops everything after it.
 */
using Jalsanex.Util;
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using RalbeRio.Util;
using RalbeRio.Plugin;
using RalbeRio.Login;
using Jalsanex.Base;

using Jalsanex.Db;


namespace QuaraTor.Partner
{
	class PartnerValidator : VoucherHandlerBase
	{
		#region FPublicMembers
		public IWin32Window Owner { get; set; }

        private int Id { get; set; }

		#region FPrivateMembers
		private readonly PartnerDataSet CurrentPartnerDataSet;
		private readonly PartnerDataSet.PartnerRow CurrentPartnerRow;
		private readonly bool SimplePartner = true;
		#endregion
		#endregion
		
		#region Constructors
		/// <summary>
		/// Requires at least one row in the Partner table; row 0 is the partner validated, and its
		/// Id is cached.
		/// </summary>
		public PartnerValidator(
			PartnerDataSet partnerDataSet,
			SqlConnection connection, 
			SqlTransaction transaction)
            : base(connection, transaction)
		{
            int ActUserId = ContoUser.Id;

			SimplePartner = true;            

            this.CurrentPartnerDataSet = partnerDataSet;
            this.Id = partnerDataSet.Partner[0].Id;
            this.CurrentPartnerRow = this.CurrentPartnerDataSet.Partner[0];
        }
		#endregion

        #region DoPerform
        /// <summary>
        /// Local checks run first, so an InvalidValueException from any of them means no plugin
        /// runs; if TryLoad returns false the plugin loop is skipped.
        /// </summary>
        protected override void DoPerform()
		{
			ProcessNameCheck();
			ProcessClientNoCheck();
			ProcessDepartmentChannelCheck();

            if (PartnerPlugins.TryLoad(Owner, true))
            {
                for (int i = 0; i < PartnerPlugins.PartnerValidatorPlugins.Count; i++)
                {
					// Declared outside the try so the catch can name the plugin; if the cast
					// itself fails, plugin is still null and the message carries no name. The bool
					// returned by Process is not examined here.
					PartnerValidatorPluginBase plugin = null;
                    try
                    {
                        plugin = (PartnerValidatorPluginBase)PartnerPlugins.PartnerValidatorPlugins[i];
						if (SimplePartner)
						{
							plugin.Process(Owner, this.CurrentPartnerDataSet, Connection, Transaction);
						}
                    }
                    catch (Exception ex)
                    {
						throw new VoucherHandlerException(CMessageBox.MsgErrPlugin + (plugin == null ? String.Empty : plugin.Name), ex);
                    }
                }
            }			
		}
        #endregion

		#region ProcessNameCheck
		private void ProcessNameCheck()
		{
			if (String.IsNullOrWhiteSpace(CurrentPartnerRow.Name))
			{
				throw new InvalidValueException(LocalText.PartnerDialog_ErrNoName);
			}
		}
		#endregion

		#region ProcessClientNoCheck
		private void ProcessClientNoCheck()
		{
			// CurrentRows skips deleted rows, so a removed client number is not checked; any kept
			// row with a blank or whitespace value fails.
			foreach (PartnerDataSet.PartnerClientNoRow row in CurrentPartnerDataSet.PartnerClientNo.Select(null, null, DataViewRowState.CurrentRows))
			{
				if (String.IsNullOrWhiteSpace(row.Value))
				{
					throw new InvalidValueException(QuaraTor.Partner.LocalText.ClientNoName + " " + QuaraTor.Partner.LocalText.ValueNotFound + ": " + GetClientNoName(row.ClientNoId));
				}
			}

			// Each client-number type flagged Required must have a PartnerClientNo row for this
			// partner.
			foreach (PartnerDataSet.ClientNoRow row in CurrentPartnerDataSet.ClientNo.Select("Required = 1", null, DataViewRowState.CurrentRows))
			{
				if (CurrentPartnerDataSet.PartnerClientNo.FindByPartnerIdClientNoId(CurrentPartnerRow.Id, row.Id) == null)
				{
					throw new InvalidValueException(LocalText.RequiredClientNoNotSet + ": " + GetClientNoName(row.Id));
				}
			}
		}

		/// <summary>
		/// Falls back to an empty name when the id is not in the ClientNo table, so the error
		/// message still forms.
		/// </summary>
		private string GetClientNoName(int clientNoId)
		{
			string result = String.Empty;

			PartnerDataSet.ClientNoRow clientNoRow = CurrentPartnerDataSet.ClientNo.FindById(clientNoId);
			if (clientNoRow != null)
			{
				result = clientNoRow.Name;
			}

			return result;
		}
		#endregion

		#region ProcessDepartmentChannelCheck
		private void ProcessDepartmentChannelCheck()
		{
			foreach (PartnerDataSet.DepartmentChannelRow row in CurrentPartnerDataSet.DepartmentChannel.Select(null, null, DataViewRowState.CurrentRows))
			{
				if (String.IsNullOrWhiteSpace(row.Value))
				{
					throw new InvalidValueException(LocalText.ChannelName + " " + LocalText.ValueNotFound);
				}
			}
		}
		#endregion

		#region SetConnection
		private void SetConnection()
		{
			ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
		}
		#endregion		
	}
}
