/*
 * Imports partners from a tab-delimited text file into the database, one transaction per data
 * line. SafeLoad fills the lookup tables and loads the saved mapping combinations. Those
 * combinations are kept in paramDataSet and stored as XML in the single PluginParam row whose Id
 * is this form's guid. Loading a file builds the ImportColumn rows, whose Ids are zero-based field
 * positions; every mapping combo and grid column binds to them, and the same positions index the
 * cells of Grid, so a file must be loaded before mappings mean anything. OnPerformAction then
 * walks Grid and builds Partner, Department, channel, contact, client-number and category rows
 * from the mapped cells. SaveParam, DeleteParam, UpdateParam, FillSettings and
 * FillCombinationCombo keep paramDataSet, the database row and the setting-name combo in step.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using System.Data.SqlClient;
using Jalsanex.Util;
using System.IO;
using Jalsanex.Custom;
using System.Text.RegularExpressions;
using RalbeRio.Firm.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Partner;

namespace Jalsanex.Import
{
    public partial class PartnerTextImport : XActionBase
    {
        public PartnerTextImport()
		{
		    InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Wired to Load but empty; lookup data and saved settings are loaded in SafeLoad.
        /// </summary>
        private void PartnerTextImport_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills every lookup table that a default combo or grid combo column binds to, then loads
        /// the saved combinations. The Category fill passes an extra argument of 97, which is
        /// forwarded as it stands.
        /// </summary>
        protected override void SafeLoad()
        {
            countryTableAdapter.Fill(partnerImportDataSet.Country);
            languageTableAdapter.Fill(partnerImportDataSet.Language);
            channelTableAdapter.Fill(partnerImportDataSet.Channel);
            clientNoTableAdapter.Fill(partnerImportDataSet.ClientNo);
            paymentTableAdapter.Fill(partnerImportDataSet.Payment);
            priceTypeTableAdapter.Fill(partnerImportDataSet.PriceType);
            categoryTableAdapter.Fill(partnerImportDataSet.Category, 97);
            
            // identTypeCombo has no data source set at design time. OnPerformAction unboxes its
            // SelectedValue as int and switches on 1, 2 and 3, so the values it gets here must be
            // those ints.
            identTypeCombo.DataSource = PartnerIdentTypes.Names;
            identTypeCombo.ValueMember = PartnerIdentTypes.ValueMember;
            identTypeCombo.DisplayMember = PartnerIdentTypes.DisplayMember;
            // LoadParam must run before FillCombinationCombo, because the combo lists the
            // PartnerParam names that LoadParam reads into paramDataSet.
            LoadParam();
            FillCombinationCombo();
        }

        /// <summary>
        /// Reads this form's PluginParam row (keyed by guid) and deserialises its Value into
        /// paramDataSet. If the row does not exist, an unsaved placeholder row is added instead, so
        /// UpdateParam always has a Rows[0] to write into; its first Update then inserts that row.
        /// </summary>
        private void LoadParam()
        {
            // Cleared by hand so that Rows[0] is always the row just read, or the placeholder
            // added below.
            partnerImportDataSet.PluginParam.Rows.Clear();
            pluginParamTableAdapter.Fill(partnerImportDataSet.PluginParam, guid);

            if (partnerImportDataSet.PluginParam.Rows.Count > 0)
            {
                try
                {
                    // The (string) cast throws for a DBNull Value. That error, like any read
                    // error, only shows a warning and leaves paramDataSet as it was.
                    PluginParam.ReadXml(paramDataSet, (string)partnerImportDataSet.PluginParam.Rows[0]["Value"]);
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, ex.Message);
                }
            }
            else
            {
                    // Nincs új sora
                PartnerImportDataSet.PluginParamRow newRow = partnerImportDataSet.PluginParam.NewPluginParamRow();
                // The form's fixed guid is the key that ties all saved combinations to this one
                // database row.
                newRow.Id = guid;
                newRow.Value = string.Empty;
                partnerImportDataSet.PluginParam.Rows.Add(newRow);
            }
        }



        /// <summary>
        /// Reads the file with code page 1250. The first non-empty line becomes the list of import
        /// columns, whether or not the header box is checked. The whole file is then shown in Grid
        /// and the mappings are reset. For example, a first line "Name\tCity" gives ImportColumn
        /// rows (0, "[1] Name") and (1, "[2] City"), and a combo set to "[2] City" yields
        /// SelectedValue 1, which is later read as row.Cells[1].
        /// </summary>
        private void fileLoadBtn_Click(object sender, EventArgs e)
        {
            // With no path entered, nothing is read and the mappings are kept.
            if (TextFilePathEditEdit.DataField.IsNull)
                return;

            try
            {
                bool isName = true;
                string[] rows = File.ReadAllLines(TextFilePathEditEdit.Text, System.Text.Encoding.GetEncoding(1250));

                // Only the first non-empty line is handled; the break after it ends the loop. If
                // every line is empty, ImportColumn keeps the columns of the previously loaded
                // file.
                foreach (string row in rows)
                {
                    if (!String.IsNullOrEmpty(row))
                    {
                        if (isName)
                        {
                            string[] Strings = row.Split(delimiter.ToCharArray());

                            // Old columns are cleared only once a name line is found, so the new
                            // Ids always start at 0.
                            partnerImportDataSet.ImportColumn.Rows.Clear();
                            for (int i = 0; i < Strings.Length; i++)
                            {
                                PartnerImportDataSet.ImportColumnRow row1;
                                row1 = partnerImportDataSet.ImportColumn.NewImportColumnRow();
                                row1.Id = i;
                                // The number shown is one-based (i + 1), while Id stays
                                // zero-based, because Id is the cell index used against Grid.
                                row1.Name = "[" + (i + 1).ToString() + "] " + Strings[i];
                                partnerImportDataSet.ImportColumn.AddImportColumnRow(row1);
                            }

                            isName = false;
                            break;
                        }
                    }
                }

                // Receives all lines, including the header, so FillUpGrid decides on its own
                // whether to skip the first non-empty line.
                FillUpGrid(rows);
                tabControl.SelectedTab = importPage;
            
            }
            catch (Exception ex)
            {
                // An empty file makes FillUpGrid read rows[0] of an empty array. That throws and
                // ends here as a warning, like any read error.
                CMessageBox.Warning(this, ex);
            }

            // Runs after success and after failure alike. Earlier selections hold column positions
            // that may no longer match the new file.
            ClearParams();
        }

        /// <summary>
        /// Rebuilds Grid from the file lines. It makes one text column per field of the first
        /// non-empty line, then one grid row per non-empty line, skipping that first line when the
        /// header box is checked. Columns are created in the same split order as the ImportColumn
        /// Ids, so column i of Grid is the field with Id i.
        /// </summary>
        private void FillUpGrid(string[] rows)
        {
            bool isName = true;

            Grid.Rows.Clear();
            Grid.Columns.Clear();

            // Column count comes from the first non-empty line, as data rows below skip empty
            // lines.
            string[] fnevek = (Array.Find(rows, r => !String.IsNullOrEmpty(r)) ?? rows[0]).Split(delimiter.ToCharArray());
            // For a file of only blank lines, rows[0] is used. Splitting an empty string gives one
            // empty field, so the grid gets a single column.
            for (int i = 0; i < fnevek.Length; i++)
            {
                DataGridViewColumn column = new DataGridViewTextBoxColumn();
                // Columns are named by position because mapping works by index; HeaderText is only
                // what the user sees.
                column.Name = string.Format("Column{0}", i);
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                // A checked header box shows the first line's fields as column titles. Otherwise
                // the titles are numbered from 1, for example the third column is "Oszlop_3".
                if (IsHeaderCheckBox.Checked)
                    column.HeaderText = fnevek[i];
                else
                    column.HeaderText = "Oszlop_" + (i + 1).ToString();

                Grid.Columns.Add(column);
            }

            foreach (string s in rows)
            {
                if (!String.IsNullOrEmpty(s))
                {
                    string[] Strings = s.Split(delimiter.ToCharArray());

                    // isName marks the first non-empty line. With the header box checked, that
                    // line is not added as data.
                    if (isName)
                    {
                        isName = false;

                        if (IsHeaderCheckBox.Checked)
                            continue;
                    }

                    // A line with fewer fields than there are columns leaves its trailing cells
                    // null. Reading such a cell later with Value.ToString() throws, and that fails
                    // the row's import.
                    int n = Grid.Rows.Add();

                    // Fields beyond the first line's column count are left out.
                    for (int i = 0; i < Strings.Length && i < Grid.Columns.Count; i++)
                    {
                       Grid.Rows[n].Cells[i].Value = Strings[i];
                    }
                }
            }
        }


        /// <summary>
        /// Validates the settings and asks for confirmation, where No is the default. It then
        /// imports each Grid row in its own transaction on the shared connection, using the WaitBox
        /// for progress and abort. Rows that were imported are removed from Grid, so failed,
        /// skipped and unprocessed rows remain for another run.
        /// </summary>
        protected override void OnPerformAction()
        {
            if (!CheckConditions()) return;

            if (CMessageBox.Show(this,
                   LocalText.OperationCanStart, string.Empty,
                   MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                return;
                    
            int success = 0;
            int failed = 0;
            // Starts past the last row, so unless the run is aborted, every row without an error
            // text may be removed at the end.
            int stopIndex = Grid.RowCount;
            
            SqlConnection workConnection = this.Connection;
            
            // waitBox.Aborted is checked once per row, after that row's updates and before its
            // commit.
            WaitBox waitBox = new WaitBox();
            waitBox.Line = LocalText.LongTimeOperation;
            waitBox.Start(LocalText.LongTimeOperation, true);

            foreach (DataGridViewRow row in Grid.Rows)
            {
                if (row.IsNewRow)
                    continue;
                // Cleared for each row, because an empty ErrorText after the loop is what marks a
                // row as imported.
                Grid.Rows[row.Index].ErrorText = string.Empty;
                // The connection is closed in finally after every row, so it is reopened here for
                // the next one.
                if (workConnection.State == ConnectionState.Closed)
                        workConnection.Open();

                // Each line gets its own transaction, so one failing line rolls back only its own
                // partner.
                SqlTransaction workTransaction = workConnection.BeginTransaction();
                try
                {
                    // The transaction is new for every row, so each adapter that writes must be
                    // rebound to it every time. insertContactTableAdapter is bound separately in
                    // GetContactId.
                    partnerTableAdapter.Connection = workConnection;
                    partnerTableAdapter.Transaction = workTransaction;
                    partnerClientNoTableAdapter.Connection = workConnection;
                    partnerClientNoTableAdapter.Transaction = workTransaction;
                    departmentTableAdapter.Connection = workConnection;
                    departmentTableAdapter.Transaction = workTransaction;
                    departmentChannelTableAdapter.Connection = workConnection;
                    departmentChannelTableAdapter.Transaction = workTransaction;
                    departmentContactTableAdapter.Connection = workConnection;
                    departmentContactTableAdapter.Transaction = workTransaction;
                    avatarCategoryTableAdapter.Connection = workConnection;
                    avatarCategoryTableAdapter.Transaction = workTransaction;
                    getPartnerIdTableAdapter.Connection = workConnection;
                    getPartnerIdTableAdapter.Transaction = workTransaction;

                    // Only one of these three keys is filled from the row, chosen by
                    // identTypeCombo. The others keep their empty values or the fixed Guid, and
                    // all three are passed to the GetPartnerId lookup.
                    string Identifier = string.Empty;
                    string Taxpayer = string.Empty;
                    Guid Guid = new Guid("cf87528d-507c-45f1-a280-986e92460f6e");

                    // identCombo's value is the column index of the identifying field. Case 2
                    // reads it as Identifier, case 1 as Taxpayer, and case 3 parses it as a Guid.
                    switch ((int)identTypeCombo.SelectedValue)
                    {
                        case 2:
                            {
                                Identifier = row.Cells[(int)identCombo.SelectedValue].Value.ToString();
                            }
                            break;
                        case 1:
                            {
                                Taxpayer = row.Cells[(int)identCombo.SelectedValue].Value.ToString();
                            }
                            break;
                        case 3:
                            {
                                // An empty cell keeps the fixed default Guid. Text that is not a
                                // Guid raises an exception naming the column, and the outer catch
                                // turns that into the row's error text and a rollback.
                                if (row.Cells[(int)identCombo.SelectedValue].Value.ToString() != string.Empty)
                                {
                                    try
                                    {
                                        Guid = new Guid(row.Cells[(int)identCombo.SelectedValue].Value.ToString());
                                    }
                                    catch
                                    {
                                        throw new Exception(Grid.Columns[(int)identCombo.SelectedValue].HeaderText +
                                                 " mezőben hibás GUID érték");
                                    }
                                }

                            }
                            break;    
                    }

                    getPartnerIdTableAdapter.Fill(partnerImportDataSet.GetPartnerId, Taxpayer, Identifier, Guid);

                    // A match means the partner already exists. With overwrite checked, its Avatar
                    // row is deleted and a new partner is inserted below. Otherwise the row gets
                    // an error text and is skipped, counted neither as success nor as failure, and
                    // it stays in Grid.
                    if (partnerImportDataSet.GetPartnerId.Rows.Count > 0)
                    {
                        if (overWriteCheckBox.Checked)
                        {
                           // The delete runs inside the row's transaction, so a later failure in
                           // the same row rolls it back too.
                           int AvatarDeleteId = (int)partnerImportDataSet.GetPartnerId.Rows[0][partnerImportDataSet.GetPartnerId.AvatarIdColumn];
                           
                           //Avatar törlés
                           using (SqlCommand command = new SqlCommand())
                           {
                                command.Connection = workConnection;
                                command.Transaction = workTransaction;
                                command.Parameters.Clear();
                                command.CommandText = @"DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                                command.Parameters.Add(new SqlParameter("@AvatarId", AvatarDeleteId));
                                command.ExecuteNonQuery();
                           }

                        }
                        else
                        {
                            Grid.Rows[row.Index].ErrorText = LocalText.PartnerAlreadyExists;
                            continue;
                        }
                    }

                    // The working tables are emptied for every row so that each Update sends only
                    // this row's records. GetContactId also depends on Department.Rows[0] being
                    // this row's department.
                    partnerImportDataSet.PartnerClientNo.Rows.Clear();
                    partnerImportDataSet.DepartmentChannel.Rows.Clear();
                    partnerImportDataSet.DepartmentContact.Rows.Clear();
                    partnerImportDataSet.Department.Rows.Clear();
                    partnerImportDataSet.Partner.Rows.Clear();
                    partnerImportDataSet.AvatarCategory.Rows.Clear();
                    
                    waitBox.Line = "[" + success.ToString() + "] " + row.Cells[(int)PartnerNameCombo.SelectedValue].Value.ToString();
                   
                    //Partner
                    PartnerImportDataSet.PartnerRow partnerRow = partnerImportDataSet.Partner.NewPartnerRow();

                    // paymentCombo and priceTypeCombo are known to be non-null from
                    // CheckConditions. The two flags are fixed for every imported partner.
                    partnerRow.Name = row.Cells[(int)PartnerNameCombo.SelectedValue].Value.ToString();
                    partnerRow.PaymentId = (int)paymentCombo.SelectedValue;
                    partnerRow.PriceTypeId = (int)priceTypeCombo.SelectedValue;
                    partnerRow.VatRegistated = true;
                    partnerRow.CashAccounting = false;
                    
                    partnerImportDataSet.Partner.AddPartnerRow(partnerRow);
                    // The partner is written before its child rows are built, because their
                    // PartnerId and the category rows' AvatarId are read from partnerRow after
                    // this Update.
                    partnerTableAdapter.Update(partnerImportDataSet.Partner);

                    //Department
                    PartnerImportDataSet.DepartmentRow depRow = partnerImportDataSet.Department.NewDepartmentRow();

                    depRow.PartnerId = partnerRow.Id;
                    // Every partner gets exactly one department, with Id 1 and a fixed name. Its
                    // VoucherName is the partner name.
                    depRow.Id = 1;
                    depRow.Name = "Székhely";
                    depRow.VoucherName = row.Cells[(int)PartnerNameCombo.SelectedValue].Value.ToString();
                    // A mapped language column supplies the language id exactly as the cell holds
                    // it. Without a mapping, the default language is used, which CheckConditions
                    // requires.
                    if (languageCombo.SelectedValue != null)
                    {
                        depRow.LanguageId = (string)row.Cells[(int)languageCombo.SelectedValue].Value;
                    }
                    else
                    {
                        depRow.LanguageId = (string)defaultLanguageCombo.SelectedValue;
                    }

                    // The mapped country text is resolved by a prefix match in GetCountryId. If
                    // nothing matches, or no column is mapped, the default country is used. Each
                    // chosen country is copied to the postal address when postalAddressCheckBox is
                    // checked.
                    if (countryCombo.SelectedValue != null)
                    {
                        string ctry = GetCountryId((string)row.Cells[(int)countryCombo.SelectedValue].Value, workConnection, workTransaction);
                        if (ctry != string.Empty)
                        {
                            depRow.RealCountryId = ctry;
                            if (postalAddressCheckBox.Checked)
                            {
                                depRow.PostCountryId = ctry;
                            }
                        }
                        else
                        {
                            if (defaultCountryCombo.SelectedValue != null)
                            {
                                depRow.RealCountryId = (string)defaultCountryCombo.SelectedValue;
                                if (postalAddressCheckBox.Checked)
                                {
                                    depRow.PostCountryId = (string)defaultCountryCombo.SelectedValue;
                                }
                            }
                        }
                    }
                    else if (defaultCountryCombo.SelectedValue != null)
                    {
                        depRow.RealCountryId = (string)defaultCountryCombo.SelectedValue;
                        if (postalAddressCheckBox.Checked)
                        {
                            depRow.PostCountryId = (string)defaultCountryCombo.SelectedValue;
                        }
                    }

                    depRow.RealAddrInherited = false;
                    // City, street and zip are set only when a column is mapped for them;
                    // otherwise they stay null.
                    if (cityCombo.SelectedValue != null)
                    {
                        depRow.RealCity = row.Cells[(int)cityCombo.SelectedValue].Value.ToString();
                    }

                    if (streetCombo.SelectedValue != null)
                    {
                        depRow.RealStreet = row.Cells[(int)streetCombo.SelectedValue].Value.ToString();
                    }

                    if (zipCombo.SelectedValue != null)
                    {
                        depRow.RealZip = row.Cells[(int)zipCombo.SelectedValue].Value.ToString();
                    }

                    depRow.PostAddrReal = true;
                    depRow.PostAddrInherited = true;
                    depRow.InvoiceAddress = true;
                    depRow.InvoicePostAddress = true;

                    // Only fields that were actually set are copied. The Is...Null checks are
                    // needed because reading an unset typed column throws.
                    if (postalAddressCheckBox.Checked)
                    {
                        if (!depRow.IsRealCityNull())
                        {
                            depRow.PostCity = depRow.RealCity;
                        }
                        if (!depRow.IsRealStreetNull())
                        {
                            depRow.PostStreet = depRow.RealStreet;
                        }
                        if (!depRow.IsRealZipNull())
                        {
                            depRow.PostZip = depRow.RealZip;
                        }
                    }

                    // The department is only added to the table here. It is written with the other
                    // child tables after all rows are built.
                    partnerImportDataSet.Department.AddDepartmentRow(depRow);

                    //Csatornák
                    foreach (DataGridViewRow channelRow in channelGrid.Rows)
                    {
                        if (!channelRow.IsNewRow)
                        {
                            PartnerImportDataSet.DepartmentChannelRow channelDataRow = partnerImportDataSet.DepartmentChannel.NewDepartmentChannelRow();
                            channelDataRow.DepartmentId = depRow.Id;
                            channelDataRow.PartnerId = partnerRow.Id;
                            channelDataRow.ChannelId = (int)channelRow.Cells[nameColumn.Index].Value;
                            channelDataRow.Value = row.Cells[(int)channelRow.Cells[nameImportColumn.Index].Value].Value.ToString();

                            partnerImportDataSet.DepartmentChannel.AddDepartmentChannelRow(channelDataRow);
                        }
                    }

                    //Kapcsolattartók
                    foreach (DataGridViewRow contactRow in contactGrid.Rows)
                    {
                        if (!contactRow.IsNewRow)
                        {
                            PartnerImportDataSet.DepartmentContactRow departmentContactRow = partnerImportDataSet.DepartmentContact.NewDepartmentContactRow();
                            departmentContactRow.PartnerId = partnerRow.Id;
                            departmentContactRow.DepartmentId = depRow.Id;
                            string ContactName = row.Cells[(int)contactRow.Cells[contactColumn.Index].Value].Value.ToString();
                                
                            departmentContactRow.ContactId = GetContactId(ContactName, workConnection, workTransaction);
                            departmentContactRow.Title = row.Cells[(int)contactRow.Cells[titleColumn.Index].Value].Value.ToString();
                            
                            partnerImportDataSet.DepartmentContact.AddDepartmentContactRow(departmentContactRow);
                        }
                    }

                    //PartnerClientNo
                    foreach (DataGridViewRow idRow in clientnoGrid.Rows)
                    {
                        if (!idRow.IsNewRow)
                        {
                            string identifier = row.Cells[(int)idRow.Cells[nameImportColumn.Index].Value].Value.ToString().Trim();

                            // Identifiers that are blank after Trim are skipped, so a partner gets
                            // only the client numbers its line actually holds.
                            if (!string.IsNullOrEmpty(identifier))
                            {
                                PartnerImportDataSet.PartnerClientNoRow partnerClientNoRow = partnerImportDataSet.PartnerClientNo.NewPartnerClientNoRow();
                                partnerClientNoRow.PartnerId = partnerRow.Id;
                                partnerClientNoRow.ClientNoId = (int)idRow.Cells[nameColumn.Index].Value;
                                partnerClientNoRow.Value = identifier;
                                partnerImportDataSet.PartnerClientNo.AddPartnerClientNoRow(partnerClientNoRow);
                            }
                        }
                    }

                    //Category
                    partnerImportDataSet.AvatarCategory.Rows.Clear();
                    for (int lrs = 0; lrs < categoryColumnGrid.RowCount; lrs++)
                    {
                        if (!categoryColumnGrid.Rows[lrs].IsNewRow)
                        {
                            Int32 CategoryDranenex = 0;
                            string ImportColumValue = row.Cells[(int)categoryColumnGrid.Rows[lrs].Cells[categoryColumnColumn.Index].Value].Value.ToString();
                            // The bound of RowCount - 1 leaves out the last grid row, the new-row
                            // placeholder.
                            for (int j = 0;
                                 j < (categoryBindingGrid.RowCount - 1);
                                 j++)
                            {
                                if (!categoryBindingGrid.Rows[j].IsNewRow &&
                                     categoryBindingGrid.Rows[j].Cells[categoryValueColumn.Index].Value is String &&
                                     categoryBindingGrid.Rows[j].Cells[categoryDranenexColumn.Index].Value is Int32)
                                    if (ImportColumValue == categoryBindingGrid.Rows[j].Cells[categoryValueColumn.Index].Value.ToString())
                                    {
                                        CategoryDranenex = (int)categoryBindingGrid.Rows[j].Cells[categoryDranenexColumn.Index].Value;
                                        break;
                                    }
                            }

                            // A value with no category chosen in the binding grid leaves
                            // CategoryDranenex at 0 and adds no category.
                            if (CategoryDranenex > 0)
                            {
                                PartnerImportDataSet.AvatarCategoryRow avatarCategoryRow =
                                    partnerImportDataSet.AvatarCategory.NewAvatarCategoryRow();
                                avatarCategoryRow.CategoryId = CategoryDranenex;
                                avatarCategoryRow.AvatarId = partnerRow.AvatarId;
                                partnerImportDataSet.AvatarCategory.AddAvatarCategoryRow(avatarCategoryRow);
                            }
                        }
                    }

                    // Department is written first; the channel and contact rows refer to it by
                    // DepartmentId and PartnerId. Categories go last.
                    departmentTableAdapter.Update(partnerImportDataSet.Department);
                    departmentChannelTableAdapter.Update(partnerImportDataSet.DepartmentChannel);
                    departmentContactTableAdapter.Update(partnerImportDataSet.DepartmentContact);
                    partnerClientNoTableAdapter.Update(partnerImportDataSet.PartnerClientNo);
                    avatarCategoryTableAdapter.Update(partnerImportDataSet.AvatarCategory);

                    // When aborted, the current row is neither committed nor counted. stopIndex
                    // keeps this row and all later ones in Grid.
                    if (waitBox.Aborted)
                    {
                        stopIndex = row.Index;
                        break;
                    }

                    workTransaction.Commit();
                    // success is counted after Commit, so a failing commit is counted only as
                    // failure.
                    success++;
                }
                catch (Exception except)
                {
                    // The failed row keeps the exception message as its error text, so it stays in
                    // Grid.
                    workTransaction.Rollback();
                    failed++;
                    this.Grid.Rows[row.Index].ErrorText = except.Message;
                }
                finally
                {
                    // Runs on success, failure, skip and abort alike, so each row starts with a
                    // closed connection.
                    workConnection.Close();
                }
            }
            waitBox.Stop();

            // Walks backwards so that removing a row does not shift the rows still to be checked.
            // Example: five rows, row 1 failed, abort at row 3; rows 0 and 2 are removed, and rows
            // 1, 3 and 4 stay.
            for (int i = Grid.RowCount - 1; i > -1; i--)
            {
                if (i < stopIndex && Grid.Rows[i].ErrorText == string.Empty && !Grid.Rows[i].IsNewRow)
                {
                    Grid.Rows.Remove(Grid.Rows[i]);
                }
            }
            
            // Rows skipped as already existing are not in either count.
            CMessageBox.Success(this, success.ToString() + " sikeres, " + failed.ToString() + " sikertelen partner import");
       }

        /// <summary>
        /// Returns the Id of the first Country whose Name starts with the given text, or an empty
        /// string if none matches. It runs inside the caller's transaction. The text goes into a
        /// LIKE pattern, so % or _ in the cell act as wildcards. An empty or null cell gives the
        /// pattern "%", which matches every name, so the first row returned is used.
        /// </summary>
        private string GetCountryId(string CountryName, SqlConnection WorkConnection, SqlTransaction WorkTransaction)
        {
            string CountryId = string.Empty;
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = WorkConnection;
                command.Transaction = WorkTransaction;
                command.Parameters.Clear();
                command.CommandText = @"SELECT Id FROM Country WHERE Name LIKE @CountryName";
                command.Parameters.Add(new SqlParameter("@CountryName", CountryName + "%"));
                SqlDataReader reader = command.ExecuteReader();
                if (reader.HasRows)
                    if (reader.Read())
                        CountryId = (string)reader["Id"];
                reader.Close();
            }
            return CountryId;
        }

        /// <summary>
        /// Returns the Id of the contact with this name. If InsertContact finds none, it creates a
        /// Contact on the row's connection and transaction and saves it.
        /// </summary>
        private int GetContactId(string ContactName, SqlConnection workconnection, SqlTransaction worktransaction)
        {
            insertContactTableAdapter.Connection = workconnection;
            insertContactTableAdapter.Transaction = worktransaction;

            insertContactTableAdapter.Fill(partnerImportDataSet.InsertContact, ContactName);

            if (partnerImportDataSet.InsertContact.Rows.Count == 0)
            {
                Contact contact = new Contact(0, workconnection, worktransaction);

                contact.ContactRow.Name = ContactName;
                // A mapped language column means the new contact takes the language already set on
                // this row's department. That is why the department is added to the table before
                // the contact loop runs and why the Department table is cleared for each row.
                if (languageCombo.SelectedValue != null)
                {
                    // Uses the language id taken from the row's mapped language column.
                    contact.ContactRow.LanguageId = ((PartnerImportDataSet.DepartmentRow)partnerImportDataSet.Department.Rows[0]).LanguageId;
                }
                else
                {
                    contact.ContactRow.LanguageId = defaultLanguageCombo.SelectedValue.ToString();
                }

                contact.Save();
                return contact.ContactRow.Id;
            }
            else
                return (int)partnerImportDataSet.InsertContact.Rows[0][partnerImportDataSet.InsertContact.IdColumn];
        }

        /// <summary>
        /// Checks, in order, that a file is set and has content and that the name, payment, price
        /// type, default language, default country and identifier column are chosen. The first
        /// failed check shows its warning and returns false.
        /// </summary>
        private bool CheckConditions()
        {
            if (TextFilePathEditEdit.DataField.IsNull)
            {
                CMessageBox.Warning(this, "Nincs értékes adat!");
                return false;
            }

            // Reads the whole file only to test for content; a file of empty lines holds no data.
            string[] firstLine = Regex.Split(File.ReadAllText(TextFilePathEditEdit.Text, System.Text.Encoding.GetEncoding(1250)), Environment.NewLine);
            // Regex.Split always returns at least one element. A file that is empty or holds only
            // newlines gives all-empty parts and is rejected.
            if (Array.TrueForAll(firstLine, String.IsNullOrEmpty))
            {
                CMessageBox.Warning(this, "Nincs értékes adat!");
                return false;
            }

            if (PartnerNameCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this, "Név megadása szükséges");
                return false;
            }

            if (paymentCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this, "Fizetési mód megadása szükséges");
                return false;
            }

            if (priceTypeCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this, "Árforma megadása szükséges");
                return false;
            }

            if (defaultLanguageCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this, "Alapértelmezett nyelv megadása kötelező");
                return false;
            }

            if (defaultCountryCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this, "Alapértelmezett ország megadása kötelező");
                return false;
            }

            if (identCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this, "Partnerazonosításhoz import oszlop nincs megadva!");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Opens a file picker with "txt" as the default extension. The path is set only when the
        /// dialog returns OK.
        /// </summary>
        private void TextFilePathEditEdit_EditLookup(object sender, EventArgs e)
        {
            OpenFileDialog fileSelect = new OpenFileDialog();

            fileSelect.DefaultExt = "txt";

            if (fileSelect.ShowDialog() == DialogResult.OK)
                TextFilePathEditEdit.Value = fileSelect.FileName;
        }

        private void channelMaintenanceBtn_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // After the channel maintenance dialog returns OK, Channel is refilled so the grid's
            // combo column lists new channels.
            if (new ChannelsFormHandler().ShowDialog(null) == DialogResult.OK)
            {
                channelTableAdapter.Fill(partnerImportDataSet.Channel);
            }
        }

        private void clientnoMaintenanceBtn_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // After the client-number maintenance dialog returns OK, ClientNo is refilled for the
            // same reason.
            if (new ClientNoFormHandler().ShowDialog(null) == DialogResult.OK)
            {
                clientNoTableAdapter.Fill(partnerImportDataSet.ClientNo);
            }
        }

        private void FillCategoryValueBtn_Click(object sender, EventArgs e)
        {
            FillCategoryValue();
        }

        /// <summary>
        /// Rebuilds categoryBindingGrid from the values found in the mapped category columns of
        /// every Grid row, without duplicates and in first-seen order. The category cells are left
        /// empty for the user. For example, values A, B, A give two rows, A and B. Any bindings
        /// chosen earlier are lost, because the grid is cleared first.
        /// </summary>
        private void FillCategoryValue()
        {
            categoryBindingGrid.Rows.Clear();
            foreach (DataGridViewRow row in Grid.Rows)
            {
                if (!row.IsNewRow)
                {
                    for (int lrs = 0; lrs < categoryColumnGrid.RowCount; lrs++)
                    {
                        if (!categoryColumnGrid.Rows[lrs].IsNewRow)
                        {
                            bool ImportColumnValueFind = false;
                            string ImportColumValue = row.Cells[(int)categoryColumnGrid.Rows[lrs].Cells[categoryColumnColumn.Index].Value].Value.ToString();
                            
                            // j is taken when each search starts, so a value added for an earlier
                            // row or column is found again and not added twice.
                            for (int j = categoryBindingGrid.RowCount, i = 0;
                                 i < j;
                                 i++)
                            {
                                if (!categoryBindingGrid.Rows[i].IsNewRow &&
                                     categoryBindingGrid.Rows[i].Cells[categoryValueColumn.Index].Value is String &&
                                     ImportColumValue == categoryBindingGrid.Rows[i].Cells[categoryValueColumn.Index].Value.ToString())
                                {
                                    ImportColumnValueFind = true;
                                    break;
                                }
                            }

                            if (!ImportColumnValueFind)
                            {
                                int lrc = categoryBindingGrid.Rows.Add();
                                categoryBindingGrid.Rows[lrc].Cells[categoryValueColumn.Index].Value = ImportColumValue;
                            }
                        }
                    }
                }
            }
        }

        private void PartnerBtn_Click(object sender, EventArgs e)
        {
            // Opens the partner browser without waiting for it to close.
            PartnerBrowserHandler browser = new PartnerBrowserHandler();
            browser.Show(null);
        }
        

        /// <summary>
        /// Overwrites the combination named in SettingNameCombo. The old rows are removed and
        /// persisted by DeleteParam, then a new combination is built from the current controls and
        /// persisted again. The overwrite gets a new Id: with Ids 1 and 2 stored, saving name 1
        /// stores it as 3.
        /// </summary>
        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SettingNameCombo.Text == string.Empty)
            {
                CMessageBox.Warning(this, "Beállítás név nincs kiválasztva.");
                return;
            }
            else
            {
                try
                {
                    string ParamName = SettingNameCombo.Text;

                    // An unknown name gives Id 0, which no combination has because SaveParam
                    // starts at 1, so nothing is deleted. DeleteParam's reload empties
                    // SettingNameCombo.Text, but the controls are not cleared, so SaveParam still
                    // reads the user's current mappings.
                    DeleteParam(GetParamId(ParamName));
                    SaveParam(ParamName);
                    UpdateParam();
                    // Setting the text back fires TextChanged, which reloads the just-saved
                    // combination into the controls.
                    SettingNameCombo.Text = ParamName;
                    
                    CMessageBox.Warning(this, "Beállítás sikeresen elmentve.");
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, ex.Message);
                    FillCombinationCombo();
                }
            }
        }

        /// <summary>
        /// Stores the current controls as a new combination under a name the user enters. Existing
        /// names are not checked, and with duplicates GetParamId later returns the first match.
        /// </summary>
        private void SaveNewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string Name = string.Empty;
           
            if(CInputBox.Show(this, "Beállítás kombináció megnevezés", "Megnevezés:", ref Name, null)
                == System.Windows.Forms.DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(Name))
                {
                    try
                    {
                        SaveParam(Name);
                        UpdateParam();

                        CMessageBox.Warning(this, "Beállítás sikeresen elmentve.");
                    }
                    catch (Exception ex)
                    {
                        CMessageBox.Warning(this, ex.Message);
                        FillCombinationCombo();
                    }
                }
                else
                {
                    // An empty name is thrown as InvalidValueException out of this handler, not
                    // shown through the warning path above.
                    throw new InvalidValueException("Név nincs megadva");
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, with No as the default, then deletes the combination whose Id
        /// matches the selected name. The name list is rebuilt after every outcome.
        /// </summary>
        private void DeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SettingNameCombo.Text == string.Empty)
                return;
              
                if (CMessageBox.Show(this, "[" + SettingNameCombo.Text + "] beállítás kombinációt törölni?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty)
                    == System.Windows.Forms.DialogResult.Yes)
                {
                    int ParamId = GetParamId(SettingNameCombo.Text);
                    for (int i = 0; i < paramDataSet.PartnerParam.Rows.Count; i++)
                    {
                        if ((int)paramDataSet.PartnerParam.Rows[i][paramDataSet.PartnerParam.IdColumn] == ParamId)
                        {
                            try
                            {
                                paramDataSet.PartnerParam.Rows[i].Delete();
                                DeleteParam(ParamId);
                                UpdateParam();
                                CMessageBox.Warning(this, "Beállítás sikeresen törölve.");
                            }
                            catch (Exception ex)
                            {
                                CMessageBox.Warning(this, ex.Message);
                                FillCombinationCombo();
                                continue;
                            }
                            break;
                        }
                    }
                }
                FillCombinationCombo();
        }

        /// <summary>
        /// Appends one combination to paramDataSet without touching the database; the callers
        /// persist it with UpdateParam. The new Id is the largest existing Id plus one, or 1 when
        /// none exist; for Ids {1, 4} it is 5. Mapping combos store column indexes as int, while
        /// the default combos store lookup ids as string. Unselected combos leave their columns
        /// null.
        /// </summary>
        private void SaveParam(string ParamName)
        {

            int Id = 0;
            foreach (PartnerTextImportParamDataSet.PartnerParamRow row in paramDataSet.PartnerParam.Rows)
            {
                if(row.Id>Id)
                Id=row.Id;
            }

            PartnerTextImportParamDataSet.PartnerParamRow ParamRow = paramDataSet.PartnerParam.NewPartnerParamRow();
            ParamRow.Name = ParamName;
            ParamRow.Id = Id + 1;
            paramDataSet.PartnerParam.Rows.Add(ParamRow);

            //Partner
            PartnerTextImportParamDataSet.PartnerRow PartnerRow = paramDataSet.Partner.NewPartnerRow();

            PartnerRow.PartnerParamId = ParamRow.Id;
            if (PartnerNameCombo.SelectedValue != null)
            {
                PartnerRow.NameId = (int)PartnerNameCombo.SelectedValue;
            }
 
            if (priceTypeCombo.SelectedValue != null)
            {
                PartnerRow.PriceTypeId = (int)priceTypeCombo.SelectedValue;
            }

            if (paymentCombo.SelectedValue != null)
            {
                PartnerRow.PaymentId = (int)paymentCombo.SelectedValue;
            }

            if (identCombo.SelectedValue != null)
            {
                PartnerRow.IdentifierId = (int)identCombo.SelectedValue;
            }

            if (identTypeCombo.SelectedValue != null)
            {
                PartnerRow.IdentifierTypeId = (int)identTypeCombo.SelectedValue;
            }

            paramDataSet.Partner.Rows.Add(PartnerRow);

            //PartnerDepartment
            PartnerTextImportParamDataSet.PartnerDepartmentRow DepartmentRow = paramDataSet.PartnerDepartment.NewPartnerDepartmentRow();
            DepartmentRow.PartnerParamId = ParamRow.Id;
            if (countryCombo.SelectedValue != null)
            {
                DepartmentRow.RealCountryId = (int)countryCombo.SelectedValue;
            }

            if (defaultCountryCombo.SelectedValue != null)
            {
                DepartmentRow.DefaultCountryId = (string)defaultCountryCombo.SelectedValue;
            }

            if (defaultLanguageCombo.SelectedValue != null)
            {
                DepartmentRow.DefaultLanguage = (string)defaultLanguageCombo.SelectedValue;
            }


            if (languageCombo.SelectedValue != null)
            {
                DepartmentRow.LanguageId = (int)languageCombo.SelectedValue;
            }

            if (cityCombo.SelectedValue != null)
            {
                DepartmentRow.RealCityId = (int)cityCombo.SelectedValue;
            }

            if (streetCombo.SelectedValue != null)
            {
                DepartmentRow.RealStreetId = (int)streetCombo.SelectedValue;
            }

            if (zipCombo.SelectedValue != null)
            {
                DepartmentRow.RealZipId = (int)zipCombo.SelectedValue;
            }

            if (permissionCombo.SelectedValue != null)
            {
                DepartmentRow.PermissonId = (int)permissionCombo.SelectedValue;
            }

            paramDataSet.PartnerDepartment.Rows.Add(DepartmentRow);

            //Contact
            for (int lrs = 0; lrs < contactGrid.RowCount - 1; lrs++)
            {
                if (!contactGrid.Rows[lrs].IsNewRow)
                {
                    PartnerTextImportParamDataSet.PartnerContactRow ContactRow = paramDataSet.PartnerContact.NewPartnerContactRow();
                    ContactRow.PartnerParamId = ParamRow.Id;
                    ContactRow.ContactId = (int)contactGrid.Rows[lrs].Cells[contactColumn.Index].Value;
                    ContactRow.ValueId = (int)contactGrid.Rows[lrs].Cells[titleColumn.Index].Value;
                    paramDataSet.PartnerContact.Rows.Add(ContactRow);
                }
            }

            //Channel
            for (int lrs = 0; lrs < channelGrid.RowCount - 1; lrs++)
            {
                if (!channelGrid.Rows[lrs].IsNewRow)
                {
                    PartnerTextImportParamDataSet.PartnerChannelRow ChannelRow = paramDataSet.PartnerChannel.NewPartnerChannelRow();
                    ChannelRow.PartnerParamId = ParamRow.Id;
                    ChannelRow.ChannelId = (int)channelGrid.Rows[lrs].Cells[nameColumn.Index].Value;
                    ChannelRow.ValueId = (int)channelGrid.Rows[lrs].Cells[nameImportColumn.Index].Value;
                    paramDataSet.PartnerChannel.Rows.Add(ChannelRow);
                }
            }

            //PartnerClientNo
            for (int lrs = 0; lrs < clientnoGrid.RowCount - 1; lrs++)
            {
                if (!clientnoGrid.Rows[lrs].IsNewRow)
                {
                    PartnerTextImportParamDataSet.PartnerClientNoRow IdentifierRow = paramDataSet.PartnerClientNo.NewPartnerClientNoRow();
                    IdentifierRow.PartnerParamId = ParamRow.Id;
                    IdentifierRow.ClientNoId = (int)clientnoGrid.Rows[lrs].Cells[nameColumn.Index].Value;
                    IdentifierRow.ValueId = (int)clientnoGrid.Rows[lrs].Cells[nameImportColumn.Index].Value;
                    paramDataSet.PartnerClientNo.Rows.Add(IdentifierRow);
                }
            }

            //PartnerCategory
            for (int lrs = 0; lrs < categoryColumnGrid.RowCount - 1; lrs++)
            {
                if (!categoryColumnGrid.Rows[lrs].IsNewRow)
                {
                    PartnerTextImportParamDataSet.PartnerCategoryRow CategoryRow = paramDataSet.PartnerCategory.NewPartnerCategoryRow();
                    CategoryRow.PartnerParamId = ParamRow.Id;
                    CategoryRow.ValueId = (int)categoryColumnGrid.Rows[lrs].Cells[categoryColumnColumn.Index].Value;
                    paramDataSet.PartnerCategory.Rows.Add(CategoryRow);
                }
            }

        }

        /// <summary>
        /// Clears the current mappings, then applies the first Partner and first PartnerDepartment
        /// row with this ParamId and rebuilds the channel, contact, client-number and
        /// category-column grids. Column selections only show correctly when the loaded file has
        /// those column positions. An exception stops the rest of the filling and shows a warning.
        /// </summary>
        private void FillSettings(int ParamId)
        {
            ClearParams();
            try
            {
            //PartnerTable
                for (int i = 0; i < paramDataSet.Partner.Rows.Count; i++)
                {
                    if ((int)paramDataSet.Partner.Rows[i][paramDataSet.Partner.PartnerParamIdColumn] == ParamId)
                    {
                        PartnerTextImportParamDataSet.PartnerRow PartnerRow = (PartnerTextImportParamDataSet.PartnerRow)paramDataSet.Partner.Rows[i];
                        
                        PartnerNameCombo.SelectedValue = PartnerRow.NameId;
                        priceTypeCombo.SelectedValue = PartnerRow.PriceTypeId;
                        paymentCombo.SelectedValue = PartnerRow.PaymentId;

                        if (!PartnerRow.IsIdentifierIdNull())
                        {
                            identCombo.SelectedValue = PartnerRow.IdentifierId;
                        }
                        if (!PartnerRow.IsIdentifierTypeIdNull())
                        {
                            identTypeCombo.SelectedValue = PartnerRow.IdentifierTypeId;
                        }
                        break;
                    }
                }
                
            //PartnerDepartment
                for (int i = 0; i < paramDataSet.PartnerDepartment.Rows.Count; i++)
                {
                    if ((int)paramDataSet.PartnerDepartment.Rows[i][paramDataSet.PartnerDepartment.PartnerParamIdColumn] == ParamId)
                    {
                        PartnerTextImportParamDataSet.PartnerDepartmentRow DepertamentRow = (PartnerTextImportParamDataSet.PartnerDepartmentRow)paramDataSet.PartnerDepartment.Rows[i];
                        
                        if (!DepertamentRow.IsLanguageIdNull())
                        {
                            languageCombo.SelectedValue = DepertamentRow.LanguageId;
                        }

                        if (!DepertamentRow.IsRealCountryIdNull())
                        {
                            countryCombo.SelectedValue = DepertamentRow.RealCountryId;
                        }
                        if (!DepertamentRow.IsRealCityIdNull())
                        {
                            cityCombo.SelectedValue = DepertamentRow.RealCityId;
                        }

                        if (!DepertamentRow.IsRealStreetIdNull())
                        {
                            streetCombo.SelectedValue = DepertamentRow.RealStreetId;
                        }
                        if (!DepertamentRow.IsRealZipIdNull())
                        {
                            zipCombo.SelectedValue = DepertamentRow.RealZipId;
                        }

                        if (!DepertamentRow.IsDefaultCountryIdNull())
                        {
                            defaultCountryCombo.SelectedValue = DepertamentRow.DefaultCountryId;
                        }

                        if (!DepertamentRow.IsDefaultLanguageNull())
                        {
                            defaultLanguageCombo.SelectedValue = DepertamentRow.DefaultLanguage;
                        }

                        if (!DepertamentRow.IsPermissonIdNull())
                        {
                            permissionCombo.SelectedValue = DepertamentRow.PermissonId;
                        }
                        break;
                    }
                }

           //Channel
                channelGrid.Rows.Clear();
                for (int i = 0; i < paramDataSet.PartnerChannel.Rows.Count; i++)
                {
                    if ((int)paramDataSet.PartnerChannel.Rows[i][paramDataSet.PartnerChannel.PartnerParamIdColumn] == ParamId)
                    {
                        int j = channelGrid.Rows.Add();
                        channelGrid.Rows[j].Cells[nameColumn.Index].Value = (int)paramDataSet.PartnerChannel.Rows[i][paramDataSet.PartnerChannel.ChannelIdColumn];
                        channelGrid.Rows[j].Cells[nameImportColumn.Index].Value = (int)paramDataSet.PartnerChannel.Rows[i][paramDataSet.PartnerChannel.ValueIdColumn];
                    }
                }
            
            //Contact
                contactGrid.Rows.Clear();
                for (int i = 0; i < paramDataSet.PartnerContact.Rows.Count; i++)
                {
                    if ((int)paramDataSet.PartnerContact.Rows[i][paramDataSet.PartnerContact.PartnerParamIdColumn] == ParamId)
                    {
                        int j = contactGrid.Rows.Add();
                        contactGrid.Rows[j].Cells[nameColumn.Index].Value = (int)paramDataSet.PartnerContact.Rows[i][paramDataSet.PartnerContact.ContactIdColumn];
                        contactGrid.Rows[j].Cells[nameImportColumn.Index].Value = (int)paramDataSet.PartnerContact.Rows[i][paramDataSet.PartnerContact.ValueIdColumn];
                    }
                }

           //ClientNo
                clientnoGrid.Rows.Clear();
                for (int i = 0; i < paramDataSet.PartnerClientNo.Rows.Count; i++)
                {
                    if ((int)paramDataSet.PartnerClientNo.Rows[i][paramDataSet.PartnerClientNo.PartnerParamIdColumn] == ParamId)
                    {
                        int j = clientnoGrid.Rows.Add();
                        clientnoGrid.Rows[j].Cells[nameColumn.Index].Value = (int)paramDataSet.PartnerClientNo.Rows[i][paramDataSet.PartnerClientNo.ClientNoIdColumn];
                        clientnoGrid.Rows[j].Cells[nameImportColumn.Index].Value = (int)paramDataSet.PartnerClientNo.Rows[i][paramDataSet.PartnerClientNo.ValueIdColumn];
                    }
                }

            //Category
                categoryColumnGrid.Rows.Clear();
                for (int i = 0; i < paramDataSet.PartnerCategory.Rows.Count; i++)
                {
                    if ((int)paramDataSet.PartnerCategory.Rows[i][paramDataSet.PartnerCategory.PartnerParamIdColumn] == ParamId)
                    {
                        int j = categoryColumnGrid.Rows.Add();
                        categoryColumnGrid.Rows[j].Cells[categoryColumnColumn.Index].Value = (int)paramDataSet.PartnerCategory.Rows[i][paramDataSet.PartnerCategory.ValueIdColumn];
                    }
                }
            }
            catch(Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
        }

        /// <summary>
        /// Kombinációhoz tartozó összes adat törlése
        /// </summary>
        private void DeleteParam(int ParamId)
        {
           //Channel Törlése
            for (int i = paramDataSet.PartnerChannel.Rows.Count - 1; i > -1; i--)
            {
                // Each loop runs from the end so that a deletion, which can remove the row from
                // the collection, does not shift rows still to be visited.
                if ((int)paramDataSet.PartnerChannel.Rows[i][paramDataSet.PartnerChannel.PartnerParamIdColumn] == ParamId)
                {
                    paramDataSet.PartnerChannel.Rows[i].Delete();
                }
            }

           //ClientNo Törlése
            for (int i = paramDataSet.PartnerClientNo.Rows.Count - 1; i > -1; i--)
            {
                if ((int)paramDataSet.PartnerClientNo.Rows[i][paramDataSet.PartnerClientNo.PartnerParamIdColumn] == ParamId)
                {
                    paramDataSet.PartnerClientNo.Rows[i].Delete();
                }
            }

            //Contact Törlése
            for (int i = paramDataSet.PartnerContact.Rows.Count - 1; i > -1; i--)
            {
                if ((int)paramDataSet.PartnerContact.Rows[i][paramDataSet.PartnerContact.PartnerParamIdColumn] == ParamId)
                {
                    paramDataSet.PartnerContact.Rows[i].Delete();
                }
            }

             //Category Törlése
            for (int i = paramDataSet.PartnerCategory.Rows.Count - 1; i > -1; i--)
            {
                if ((int)paramDataSet.PartnerCategory.Rows[i][paramDataSet.PartnerCategory.PartnerParamIdColumn] == ParamId)
                {
                    paramDataSet.PartnerCategory.Rows[i].Delete();
                }
            }

            //Partner Törlése
            for (int i = paramDataSet.Partner.Rows.Count - 1; i > -1; i--)
            {
                // SaveParam adds exactly one Partner, one PartnerDepartment and one PartnerParam
                // row per combination, so these three loops stop at the first match.
                if ((int)paramDataSet.Partner.Rows[i][paramDataSet.Partner.PartnerParamIdColumn] == ParamId)
                {
                    paramDataSet.Partner.Rows[i].Delete();
                    break;
                }
            }

            //PartnerDepartment Törlése
            for (int i = paramDataSet.PartnerDepartment.Rows.Count - 1; i > -1; i--)
            {
                if ((int)paramDataSet.PartnerDepartment.Rows[i][paramDataSet.PartnerDepartment.PartnerParamIdColumn] == ParamId)
                {
                    paramDataSet.PartnerDepartment.Rows[i].Delete();
                    break;
                }
            }

            for (int i = paramDataSet.PartnerParam.Rows.Count - 1; i > -1; i--)
            {
                if ((int)paramDataSet.PartnerParam.Rows[i][paramDataSet.PartnerParam.IdColumn] == ParamId)
                {
                    paramDataSet.PartnerParam.Rows[i].Delete();
                    break;
                }
            }
            // Persists the deletion at once and reloads; every caller of DeleteParam therefore
            // also resets the setting-name combo.
            UpdateParam();
        }

        /// <summary>
        /// Writes paramDataSet, with its schema, as XML into row 0's Value and saves the row. It
        /// then clears and reloads paramDataSet from the database, so memory matches what was
        /// stored, and rebuilds the name list.
        /// </summary>
        private void UpdateParam()
        {
            StringWriter writer = new StringWriter();
            paramDataSet.WriteXml(writer, XmlWriteMode.WriteSchema);
            partnerImportDataSet.PluginParam.Rows[0]["Value"] = writer;
            pluginParamTableAdapter.Update(partnerImportDataSet.PluginParam);
            paramDataSet.Clear();
            LoadParam();
            FillCombinationCombo();
        }

        /// <summary>
        /// Lists the combination names and leaves nothing selected. The empty Text fires
        /// TextChanged, but that handler ignores empty text, so no settings are applied.
        /// </summary>
        private void FillCombinationCombo()
        {
            SettingNameCombo.Items.Clear();
            
            foreach (PartnerTextImportParamDataSet.PartnerParamRow row in paramDataSet.PartnerParam.Rows)
            {
                SettingNameCombo.Items.Add(row.Name);
            }

            SettingNameCombo.SelectedIndex = -1;
            SettingNameCombo.Text = string.Empty;
        }

        /// <summary>
        /// Runs on every text change, including each typed character. A partial name that matches
        /// nothing gives Id 0, and FillSettings(0) clears all mappings because no stored
        /// combination has Id 0.
        /// </summary>
        private void SettingNameCombo_TextChanged(object sender, EventArgs e)
        {
            if (SettingNameCombo.Text != string.Empty)
            {
                FillSettings(GetParamId(SettingNameCombo.Text));
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on Name; returns the first match, or 0 if none matches.
        /// </summary>
        private int GetParamId(string ParamName)
        {
            foreach (PartnerTextImportParamDataSet.PartnerParamRow ParamRow in paramDataSet.PartnerParam.Rows)
            {
                if (ParamRow.Name == ParamName)
                {
                    return ParamRow.Id;
                }
            }
            return 0;
        }

        /// <summary>
        /// Deselects the mapping and default combos and empties the channel, client-number and
        /// contact grids. identTypeCombo and the two category grids keep their contents.
        /// </summary>
        private void ClearParams()
        {
            PartnerNameCombo.SelectedIndex = -1;

            countryCombo.SelectedIndex = -1;
            streetCombo.SelectedIndex = -1;
            zipCombo.SelectedIndex = -1;
            cityCombo.SelectedIndex = -1;

            identCombo.SelectedIndex = -1;

            paymentCombo.SelectedIndex = -1;
            priceTypeCombo.SelectedIndex = -1;
            permissionCombo.SelectedIndex = -1;
            languageCombo.SelectedIndex = -1;

            channelGrid.Rows.Clear();
            clientnoGrid.Rows.Clear();
            contactGrid.Rows.Clear();

            defaultCountryCombo.SelectedIndex = -1;
            defaultLanguageCombo.SelectedIndex = -1;
        }
    }
}
