/*
 * Edits one country record through a typed dataset whose Country and Language tables feed the
 * designer's bound editors. Loading fills the language list and, when an id is given, the matching
 * country row; if no row results, a new active row is added instead. Saving requires Id and Name,
 * then runs the change log and the country update in one transaction on a copy of the dataset,
 * merging the copy back only after commit. Clicking the language caption opens a language editor,
 * and each format field opens its own format dialog.
 */
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace RalbeRio.Standard.UI
{
	/// <summary>
	/// Summary description for CountryCXDialog.
	/// </summary>
	internal partial class CountryDialogCX : CXDialogBase
	{
        public string Id { get; private set; }
        public CountryDialogCX(string id)
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
            SetConnection();
            this.Id = id;
            this.BrowserTypes.Add(typeof(CountryBrowserCX));
        }

        /// <summary>
        /// Fits the window to the layout's minimum size plus the ribbon and function panel heights.
        /// For example, a 412x219 root with a 100 high ribbon and a 60 high panel gives a 412x379
        /// client area, or wider if the panel is wider than 412.
        /// </summary>
        private void CountryCXDialog_Shown(object sender, System.EventArgs e)
        {
            Size size = mainLayoutControl.Root.MinSize;
            size.Height += headRibbon.Height;
            size.Height += FunctionPanel.Height;
            size.Width = System.Math.Max(FunctionPanel.Width, size.Width);
            ClientSize = size;
        }

        /// <summary>
        /// Users without modify right on "Standard" get a read-only dialog.
        /// </summary>
        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Standard"))
                ReadOnly = true;
            // Languages are loaded first so the lookup can resolve the bound LanguageId.
            this.languageTableAdapter.Fill(this.countryDataSet.Language);
            if (!string.IsNullOrEmpty(Id))
            { 
                this.countryTableAdapter.Fill(this.countryDataSet.Country, Id);
            }
            // An empty or unknown Id leaves the table empty, so both cases become a new record.
            if (this.countryDataSet.Country.Count > 0)
            {
                // The key can't change on an existing record.
                this.idTextEdit.Enabled = false;
            }
            else
            {
                IsNewRec = true;
                // Set before AddNew so the new row starts with IsActive true.
                this.countryDataSet.Country.IsActiveColumn.DefaultValue = true;
                countryBindingSource.AddNew();
            }
        }

        protected override void OnValidate()
        {
            // SafeLoad leaves either the loaded row or a newly added one at index 0. A missing Id
            // or Name throws with the field's caption as message.
            CountryDataSet.CountryRow countryRow = this.countryDataSet.Country[0];
            if (string.IsNullOrEmpty(countryRow.Id))
            {
                throw new NoNullAllowedException(this.idLayoutItem.Text);
            }
            if (string.IsNullOrEmpty(countryRow.Name))
            {
                throw new NoNullAllowedException(this.nameLayoutItem.Text);
            }
            base.OnValidate();
        }

        protected override void AcceptChanges()
        {
            Validate();
            this.UpdateAll();
            // After a save, Id holds the saved row's key, or stays null if the table ends up
            // empty.
            Id = null;
            if (this.countryDataSet.Country.Count > 0)
                Id = (string)this.countryDataSet.Country.Rows[0][this.countryDataSet.Country.IdColumn];
        }

        private void UpdateAll()
        {
            // Work on a copy, so a failed save leaves the bound dataset and its row states as they
            // were and the user can retry.
            CountryDataSet copyData = (CountryDataSet)this.countryDataSet.Copy();

            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                this.countryTableAdapter.Connection = connection;
                this.countryTableAdapter.Transaction = transaction;
                // The log is written before Update, which can accept the rows and so hide which
                // ones were added, changed or deleted.
                ChangeLog.StoreTableChangeLog(copyData.Country, (int)TableType.Country, ContoUser.Id, connection, transaction);
                this.countryTableAdapter.Update(copyData.Country);
                transaction.Commit();
                // Only after commit are the copy's changes accepted and its rows swapped into the
                // bound dataset.
                copyData.AcceptChanges();
                this.countryDataSet.Clear();
                this.countryDataSet.Merge(copyData);
                // Refreshes the editors with the merged data.
                this.countryBindingSource.ResetBindings(false);
            }
            catch
            {
                // Undo both the log and the update, then pass the error on.
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            this.countryDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any pending edit so values still in an editor count as changes.
            BindingSourceHelper.EndEditBinding(this.countryBindingSource);
            return this.countryDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Country, this);
        }

        /// <summary>
        /// Acts only on a single left click on the caption text of the language item, and not while
        /// the layout customization form is open.
        /// </summary>
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            if (e.Clicks > 1)
                return;
            LayoutControl control = sender as LayoutControl;
            if (control.CustomizationForm != null && control.CustomizationForm.Visible)
                return;

            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = control.CalcHitInfo(e.Location);
            LayoutControlItem item = hitInfo.Item as LayoutControlItem;
            if (item == null || hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
                return;

            if (item == this.languageLayoutItem)
            {
                // Null when nothing is selected.
                string id = this.languageCombo.EditValue as string;
                ShowLanguagesForm(id);
            }
        }

        /// <summary>
        /// Reloads the language list only when the language editor closes with OK.
        /// </summary>
        private void ShowLanguagesForm(string id)
        {
            LanguagesFormHandler hndlr = new LanguagesFormHandler();
            hndlr.Id = id;
            if (hndlr.ShowDialog(this) != DialogResult.OK)
                return;
            try
            {
                // Events are held off during the refill and the bindings are then reset once.
                this.languageBindingSource.RaiseListChangedEvents = false;
                this.languageTableAdapter.Fill(this.countryDataSet.Language);
            }
            finally
            {
                this.languageBindingSource.RaiseListChangedEvents = true;
                this.languageBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Opens the format dialog with the current value and writes its result back only on OK.
        /// The two handlers below work the same way.
        /// </summary>
        private void addressFormatEdit_EditLookup(object sender, System.EventArgs e)
        {
            string addressFormat = this.addressFormatEdit.EditValue as string;
            using (PostalAddressFormCX dialog = new PostalAddressFormCX())
            {
                dialog.AddressFormat = addressFormat;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    this.addressFormatEdit.EditValue = dialog.AddressFormat;
            }
        }

        private void addressLineFormatEdit_EditLookup(object sender, System.EventArgs e)
        {
            string addressFormat = this.addressLineFormatEdit.EditValue as string;
            using (OneLineAddressFormCX dialog = new OneLineAddressFormCX())
            {
                dialog.AddressFormat = addressFormat;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    this.addressLineFormatEdit.EditValue = dialog.AddressFormat;
            }
        }

        private void streetFormatEdit_EditLookup(object sender, System.EventArgs e)
        {
            string addressFormat = this.streetFormatEdit.EditValue as string;
            using (StreetAddressFormCX dialog = new StreetAddressFormCX())
            {
                dialog.AddressFormat = addressFormat;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    this.streetFormatEdit.EditValue = dialog.AddressFormat;
            }
        }
	}
}
