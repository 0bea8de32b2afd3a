/*
 * Edits a single system profile setting chosen by Id. SafeLoad loads the stored row, or builds a
 * new one from defaults in an embedded XML resource, then shows the editor that matches the
 * setting's value type. HasChanges runs CheckChanges first, which copies the Yes/No choice or the
 * integer editor's value into the row's CurValue. OnValidate checks text length or numeric range.
 * UpdateAll saves the row and its change log in one transaction. mValueType is set in SafeLoad and
 * read by the later steps, and every step after loading works on the first row of the dataset.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Custom;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

namespace VelvoRia.UI
{
	internal partial class SystemProfileDialogCX : CXDialogBase
	{
		public string Id { get; private set; }
		/// <summary>
		/// Starts as _String and is replaced by the row's type in SafeLoad. It decides which editor
		/// is shown and how OnValidate and CheckChanges treat CurValue.
		/// </summary>
		private SystemProfile.ValueTypes mValueType = SystemProfile.ValueTypes._String;

		public SystemProfileDialogCX(string id)
		{
			InitializeComponent();
			SetConnection();
			Id = id;
		}

		protected override void SafeLoad()
		{
			// A login state other than Active makes the dialog read-only, but the row is still
			// loaded and shown.
			if (AdminUser.LoginState != AdminUser.LoginStates.Active)
			{
				ReadOnly = true;
			}

			this.systemProfileTableAdapter.Fill(this.systemProfileDialogDataSet.SystemProfile, Id);

			SystemProfileDialogDataSet.SystemProfileRow dr;
			// When nothing is stored for this Id, a row is built from the embedded defaults. It is
			// added as a new row, so saving inserts it.
			if (this.systemProfileDialogDataSet.SystemProfile.Count > 0)
			{
				dr = (SystemProfileDialogDataSet.SystemProfileRow)this.systemProfileDialogDataSet.SystemProfile.Rows[0];
			}
			else
			{
				SystemProfileDataSet sp = new SystemProfileDataSet();
				sp.DataSetName = "SystemProfileDataSet";
				sp.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
				// The defaults come from a manifest resource named after SystemProfile's namespace
				// plus ".SystemProfile.xml".
				using (Stream s = typeof(SystemProfile).Assembly.GetManifestResourceStream(typeof(SystemProfile).Namespace + ".SystemProfile.xml"))
				{
					sp.SystemProfile.ReadXml(s);
				}

				SystemProfileDataSet.SystemProfileRow spr = sp.SystemProfile.FindById(Id);
				if (spr == null)
				{
					throw new ArgumentException("SystemProfile Id not found:" + Environment.NewLine + Id);
				}

				dr = this.systemProfileDialogDataSet.SystemProfile.NewSystemProfileRow();
				dr.Id = spr.Id;
				dr.ValueType = spr.ValueType;
				dr.Name = spr.Name;
				dr.Description = spr.Description;
				if (!spr.IsMinValueNull())
				{
					dr.MinValue = spr.MinValue;
				}
				if (!spr.IsMaxValueNull())
				{
					dr.MaxValue = spr.MaxValue;
				}

				// A new row starts with CurValue equal to DefValue.
				dr.DefValue = spr.DefValue;
				dr.CurValue = spr.DefValue;
				this.systemProfileDialogDataSet.SystemProfile.AddSystemProfileRow(dr);
				sp.SystemProfile.Clear();
			}

			mValueType = (SystemProfile.ValueTypes)dr.ValueType;

			this.typeValueLabel.Text = SystemProfile.GetValueTypeName(mValueType);

			// All type-specific editors are hidden first, and the switch shows only the ones for
			// this type. Any type not listed in the switch keeps just the text editor.
			this.valueYesLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			this.valueNoLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			this.valueIntegerLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

			switch (mValueType)
			{
				case SystemProfile.ValueTypes._Bool:
					this.valueYesLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
					this.valueNoLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
					this.curValueLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					this.maxValueLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					this.minValueLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

					// "0" selects No, and any other value, including an empty string, selects Yes.
					if (dr.CurValue == "0")
					{
						this.valueNoRadio.Checked = true;
					}
					else
					{
						this.valueYesRadio.Checked = true;
					}

					this.defValueLabel.Text = dr.DefValue == "0" ? LocalText.No : LocalText.Yes;
					break;
				case SystemProfile.ValueTypes._String:
					this.minValueLayoutItem.Text = LocalText.MinimumLenght;
					this.maxValueLayoutItem.Text = LocalText.MaximumLenght;
					break;
				case SystemProfile.ValueTypes._Integer:
					this.valueIntegerLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
					this.curValueLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

					this.valueIntegerEdit.EditValue = dr.CurValue;
					break;
			}
		}

		protected override void OnValidate()
		{
			SystemProfileDialogDataSet.SystemProfileRow dr = (SystemProfileDialogDataSet.SystemProfileRow)systemProfileDialogDataSet.SystemProfile.Rows[0];

			// A bound that is missing or doesn't parse stays 0. For strings, 0 means no limit:
			// MinValue "3" with CurValue "ab" gives a length of 2, which is less than 3, so
			// ErrorMinimumStr is thrown.
			int minValue = 0;
			int maxValue = 0;

			if (!dr.IsMinValueNull())
			{
				int.TryParse(dr.MinValue, out minValue);
			}
			if (!dr.IsMaxValueNull())
			{
				int.TryParse(dr.MaxValue, out maxValue);
			}

			switch (mValueType)
			{
				case SystemProfile.ValueTypes._String:
					if (minValue > 0 && dr.CurValue.Length < minValue)
					{
						throw new InvalidValueException(LocalText.ErrorMinimumStr);
					}
					else if (maxValue > 0 && dr.CurValue.Length > maxValue)
					{
						throw new InvalidValueException(LocalText.ErrorMaximumStr);
					}
					break;
				case SystemProfile.ValueTypes._Integer:

					// The cast drops any fraction. The integer bounds apply whenever the column
					// isn't null, so a non-numeric bound still counts as 0.
					int value = (int)this.valueIntegerEdit.Value;

					if (!dr.IsMinValueNull() && value < minValue)
					{
						throw new InvalidValueException(LocalText.ErrorMinimum);
					}
					else if (!dr.IsMaxValueNull() && value > maxValue)
					{
						throw new InvalidValueException(LocalText.ErrorMaximum);
					}

					break;
			}

			base.OnValidate();
		}

		protected override void AcceptChanges()
		{
			UpdateAll();

			// Id is cleared, then taken again from the saved row. It stays empty if the table is
			// empty.
			this.Id = string.Empty;
			if (systemProfileDialogDataSet.SystemProfile.Count > 0)
			{
				this.Id = (string)systemProfileDialogDataSet.SystemProfile.Rows[0][systemProfileDialogDataSet.SystemProfile.IdColumn];
			}
		}

		private void UpdateAll()
		{
			// The save works on a copy, so a failed save leaves the bound dataset and its pending
			// changes as they were.
			SystemProfileDialogDataSet dataSet = (SystemProfileDialogDataSet)systemProfileDialogDataSet.Copy();

			SqlConnection conn = Connection;
			conn.Open();
			SqlTransaction trans = conn.BeginTransaction();
			try
			{
				this.systemProfileTableAdapter.Connection = conn;
				this.systemProfileTableAdapter.Transaction = trans;

				// The change log is written in the same transaction, so a rollback also removes
				// the log entry.
				RalbeRio.Data.ChangeLog.StoreTableChangeLog(dataSet.SystemProfile, (int)TableType.SystemProfile, RalbeRio.Data.ChangeLog.TypeId.Admin, conn, trans);

				// Rows are sent in the order deleted, modified, added.
				this.systemProfileTableAdapter.Update(dataSet.SystemProfile.Select(null, null, DataViewRowState.Deleted));
				this.systemProfileTableAdapter.Update(dataSet.SystemProfile.Select(null, null, DataViewRowState.ModifiedCurrent));
				this.systemProfileTableAdapter.Update(dataSet.SystemProfile.Select(null, null, DataViewRowState.Added));

				trans.Commit();

				dataSet.AcceptChanges();
				// After the commit, Clear and then Merge swap in the copy's accepted rows, and
				// ResetBindings refreshes the bound controls.
				this.systemProfileDialogDataSet.Clear();

				this.systemProfileDialogDataSet.Merge(dataSet);
				this.systemProfileBindingSource.ResetBindings(false);
			}
			catch
			{
				trans.Rollback();
				throw;
			}
			finally
			{
				conn.Close();
			}
		}

		protected override void RejectChanges()
		{
			this.systemProfileDialogDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// The editor state must reach CurValue before EndEdit and the dataset's HasChanges
			// check, or an edit of a Bool or Integer setting would not be seen.
			CheckChanges();

			BindingSourceHelper.EndEditBinding(systemProfileBindingSource);

			return this.systemProfileDialogDataSet.HasChanges();
		}

		private void CheckChanges()
		{
			SystemProfileDialogDataSet.SystemProfileRow dr = (SystemProfileDialogDataSet.SystemProfileRow)systemProfileDialogDataSet.SystemProfile.Rows[0];
			switch (mValueType)
			{
				case SystemProfile.ValueTypes._Bool:
					if (this.valueYesRadio.Checked)
					{
						// The value is assigned only when it differs, so an unchanged choice never
						// writes to the row.
						if (dr.CurValue != "1")
						{
							dr.CurValue = "1";
						}
					}
					else
					{
						if (dr.CurValue != "0")
						{
							dr.CurValue = "0";
						}
					}
					break;
				case SystemProfile.ValueTypes._Integer:

					// An EditValue that is neither int nor decimal, such as null, is stored as
					// "0".
					string val = "0";
					if (this.valueIntegerEdit.EditValue is int || this.valueIntegerEdit.EditValue is decimal)
					{
						val = this.valueIntegerEdit.EditValue.ToString();
					}

					if (dr.CurValue != val)
					{
						dr.CurValue = val;
					}

					break;
			}
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.SystemProfile, this);
		}
	}
}
