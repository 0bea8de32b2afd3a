/*
 * Loads one partner, one of its departments and that partner's contacts into a typed data set
 * through three table adapters, then exposes the first row of each table and that row's Id. Both
 * constructors call Setup, which creates the data set and sets each adapter to clear its table
 * before filling. Until Load succeeds, the row properties return null and the Id properties return
 * zero. Load first passes this object's connection, transaction and timeout on, then fills the
 * tables with constraints switched off.
 */
using System.Data.SqlClient;
using RalbeRio.Partner.PartnerInfoDataSetTableAdapters;
using Jalsanex.Db;

namespace RalbeRio.Partner {
	public class PartnerInfo : ConnectedObject {
		public bool IsLoaded {
			get {
				// Only the Partner table is checked, so a partner with no department or contacts
				// still counts as loaded.
				return PartnerInfoDataSet.Partner.Count > 0;
			}
		}

		public int PartnerId {
			get {
				// Zero is returned when no partner row is present.
				var id = 0;
				var partnerRow = PartnerRow;
				if(partnerRow != null) {
					id = partnerRow.Id;
				}
				return id;
			}
		}

		public int DepartmentId {
			get {
				var id = 0;
				var departmentRow = DepartmentRow;
				if(departmentRow != null) {
					id = departmentRow.Id;
				}
				return id;
			}
		}

		public int ContactId {
			get {
				var id = 0;
				var contactRow = ContactRow;
				if(contactRow != null) {
					id = contactRow.Id;
				}
				return id;
			}
		}

		public PartnerInfoDataSet PartnerInfoDataSet { get; private set; }

		public PartnerInfoDataSet.PartnerRow PartnerRow {
			get {
				PartnerInfoDataSet.PartnerRow row = null;
				if(PartnerInfoDataSet.Partner.Count > 0) {
					// Only the first row is used; any further rows from the fill are ignored.
					row = (PartnerInfoDataSet.PartnerRow)PartnerInfoDataSet.Partner.Rows[0];
				}
				return row;
			}
		}

		public PartnerInfoDataSet.DepartmentRow DepartmentRow {
			get {
				PartnerInfoDataSet.DepartmentRow row = null;
				if(PartnerInfoDataSet.Department.Count > 0) {
					row = (PartnerInfoDataSet.DepartmentRow)PartnerInfoDataSet.Department.Rows[0];
				}
				return row;
			}
		}

		public PartnerInfoDataSet.ContactRow ContactRow {
			get {
				PartnerInfoDataSet.ContactRow row = null;
				if(PartnerInfoDataSet.Contact.Count > 0) {
					row = (PartnerInfoDataSet.ContactRow)PartnerInfoDataSet.Contact.Rows[0];
				}
				return row;
			}
		}

		private readonly PartnerTableAdapter mPartnerTableAdapter = new PartnerTableAdapter();
		private readonly DepartmentTableAdapter mDepartmentTableAdapter = new DepartmentTableAdapter();
		private readonly ContactTableAdapter mContactTableAdapter = new ContactTableAdapter();

		public PartnerInfo() {
			Setup();
		}

		public PartnerInfo(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction) {
			Setup();
		}
		
		protected void Setup() {
			PartnerInfoDataSet = new PartnerInfoDataSet();
			// With this set, a repeated Load replaces the earlier rows instead of appending to
			// them.
			mPartnerTableAdapter.ClearBeforeFill = true;
			mDepartmentTableAdapter.ClearBeforeFill = true;
			mContactTableAdapter.ClearBeforeFill = true;
		}

		/// <summary>
		/// Loads informations about partner, specified department and the partner's contacts.
		/// </summary>
		/// <param name="partnerId">Partner Id. Must be greater than zero.</param>
		/// <param name="departmentId">Department Id. Zero means department 1.</param>
		/// <param name="contactId">Contact Id.</param>
		public void Load(int partnerId, int departmentId, int contactId) {
			if(partnerId < 1) {
				throw new System.ArgumentException("partnerId < 1");
			}

			SetConnection();
			PartnerInfoDataSet.Clear();
			// Constraints stay off while the tables are filled one by one, and are switched back
			// on both after the last fill and on the invalid-department path.
			PartnerInfoDataSet.EnforceConstraints = false;

			mPartnerTableAdapter.Fill(PartnerInfoDataSet.Partner, partnerId);
			// For example, departmentId 0 fills department 1, while departmentId 5 fills
			// department 5.
			mDepartmentTableAdapter.Fill(PartnerInfoDataSet.Department, partnerId, departmentId == 0 ? 1 : departmentId);
			// The department must exist only when one was asked for explicitly. A missing default
			// department 1, or any negative id, leaves DepartmentRow null without an error.
			if(departmentId > 0 && PartnerInfoDataSet.Department.Count < 1) {
				// Clearing before the throw leaves IsLoaded false, so no partner row from the
				// failed load is left behind.
				PartnerInfoDataSet.Clear();
				PartnerInfoDataSet.EnforceConstraints = true;
				throw new System.ArgumentException(string.Format("DepartmentId = {0} is invalid for partnerId = {1}.", departmentId, partnerId));
			}
			mContactTableAdapter.Fill(PartnerInfoDataSet.Contact, partnerId);
			PartnerInfoDataSet.EnforceConstraints = true;
		}
		
		private void SetConnection() {
			ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
		}
	}
}
