/*
 * Event handlers and helpers for a finance payable browser form: toolbar actions (opening a ledger
 * viewer for AvatarId, viewing or saving attachments, an invoice digest action that requires a tax
 * year and a file) and management of property "pivot" columns in mainGridView. InsertPivotColumns
 * adds hidden columns tagged "pivot", RefillPivot reloads the property values and records which
 * columns hold data in mOccupiedPivotColumns, and SetPivotColumnVisibility shows either the user's
 * chosen properties or, without a choice, the occupied ones. Dynamic query columns are added or
 * removed whenever dcQueryEdit changes.
 */
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
using FileStoreUtils = RalbeRio.Link.FileStoreUtils;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI.Property;
using RalbeRio.Query.TableExtender;
using RalbeRio.Util;
using WelnoLix.Browsers;
using DevExpress.XtraEditors.Repository;
using Jalsanex.Custom;

namespace WelnoLix.UI.Payable
{
    internal partial class FinancePayableBrowserCX : Jalsanex.Base.CXBrowserBase
    {
        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Changing the tax year filter rebuilds the file filter, so the file choice stays
            // within the selected year.
            UpdatefinancePayableFileFilter();
        }

        private void ledgerViewBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The ledger viewer is opened only for a positive AvatarId; otherwise the click does
            // nothing.
            if (AvatarId > 0)
            {
                LedgerViewerHandler handler = new LedgerViewerHandler(AvatarId, null);
                handler.ShowDialog(this);
            }
        }

        private void attachmentViewButton_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // A non-int EditValue, such as an empty attachment cell, makes both buttons do
            // nothing.
            if ((sender as XCButtonEdit).EditValue is int)
            {
                int id = (int)(sender as XCButtonEdit).EditValue;
                // Button index 0 opens the stored file; every other button index saves it instead.
                if (e.Button.Index == 0)
                {
                    FileStoreUtils.View(this, id, Connection);
                }
                else
                {
                    FileStoreUtils.Save(this, id, Connection);
                }
            }
        }

        private void invoiceDigestBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            int taxYearId = 0;
            object value = taxYearLookUpEdit.EditValue;
            if (value is int)
            {
                int taxYearIdX = (int)value;
                taxYearId = taxYearIdX;
            }
            // A missing or non-int tax year leaves taxYearId at 0, which shows the no-tax-year
            // message and stops here.
            if (taxYearId < 1)
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }
            int fileId = 0;
            value = financePayableFileLookUpEdit.EditValue;
            if (value is int)
            {
                int fileIdX = (int)value;
                fileId = fileIdX;
            }
            // With no file chosen, a file browser limited to payable files of this tax year is
            // shown; an OK result fills both the lookup and fileId.
            if (fileId < 1)
            {
                FinanceFileBrowserHandler browser = new FinanceFileBrowserHandler(TableType.FinancePayableFile, 0, taxYearId, null, null);
                if (browser.ShowDialog(null) == DialogResult.OK)
                {
                    financePayableFileLookUpEdit.EditValue = fileId = browser.FinanceFileId;
                }
            }
            // This is reached again if the dialog was cancelled or returned an id below 1.
            if (fileId < 1)
            {
                ContoMessageBox.NoFile(this);
                return;
            }
        }

        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            // Pivot visibility is reapplied after the base class has run its form-setting step.
            SetPivotColumnVisibility();
        }

        private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Tag as string == "ShowInput")
            {
                PropertyBrowserHandler browser = new PropertyBrowserHandler(TableType.Property, false);
                browser.MultiSelect = true;
                // The browser starts from the current shown-property list, and the edit's text is
                // then rebuilt from Settings after the dialog closes.
                browser.SelectedProperties = Settings.ShownPropertyList;
                browser.ShowDialog(this);
                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(financePayableBrowserDataSet.Property);
            }
            else if (e.Button.Tag as string == "Delete")
            {
                Settings.ShownPropertyList.Clear();
                shownPropertiesEdit.EditValue = null;
            }
            // Runs for every button, including tags other than the two handled above.
            SetPivotColumnVisibility();
        }

        private void SetPivotColumnVisibility()
        {
            List<string> showFields = Settings.GetShownPropertyFields();
            foreach (GridColumn mColumn in mainGridView.Columns)
            {
                if ((mColumn.Tag as string) == "pivot")
                {
                    // When GetShownPropertyFields returns null, a pivot column is visible only if
                    // it holds data (is in mOccupiedPivotColumns); otherwise only the listed
                    // fields are shown, whether or not they hold data.
                    mColumn.Visible = showFields == null ? mOccupiedPivotColumns.Contains(mColumn.Name) : showFields.Contains(mColumn.Name);
                }
            }
        }

        private void RefillPivot()
        {
            mOccupiedPivotColumns.Clear();
            // FillPropertyValues returns the names of the columns that received values, and these
            // replace the previous occupied set.
            mOccupiedPivotColumns.AddRange(financePayableBrowserDataSet.FillPropertyValues(Connection, PropertyColumnNaming.PropertyName));
            // Visibility is recomputed only while no properties are chosen, since a chosen list
            // does not depend on which columns hold data.
            if (Settings.ShownPropertyList.Count == 0)
            {
                SetPivotColumnVisibility();
            }
        }

        private void InsertPivotColumns()
        {
            foreach (PropertyColumn pc in financePayableBrowserDataSet.EnsurePropertyColumns(PropertyColumnNaming.PropertyName))
            {
                // Existing columns are skipped, so calling this again adds only newly added
                // properties.
                if (mainGridView.Columns.ColumnByName(pc.ColumnName) == null)
                {
                    // New columns start hidden and carry the "pivot" tag that
                    // SetPivotColumnVisibility uses to find them.
                    GridColumn newCol = new GridColumn
                    {
                        Tag = "pivot",
                        Name = pc.ColumnName,
                        FieldName = pc.ColumnName,
                        Caption = pc.DisplayName,
                        Visible = false
                    };
                    switch (pc.DataType)
                    {
                        case 2:
                            // The decimal editor displays 0 decimals but keeps 6 stored decimals,
                            // so for example 12.345678 shows rounded while the full value is kept.
                            newCol.ColumnEdit = new RepositoryItemXCDecimalEdit() { Decimals = 0, StoredDecimals = 6 };
                            newCol.MinWidth = 90;
                            break;
                        case 3:
                            newCol.ColumnEdit = new RepositoryItemXCDateEdit();
                            newCol.MinWidth = 85;
                            break;
                        case 4:
                            newCol.ColumnEdit = new RepositoryItemXCheckBoxColumn();
                            newCol.MinWidth = 30;
                            newCol.ToolTip = pc.DisplayName;
                            break;
                        // Any other data type keeps the default editor and gets the widest minimum
                        // width.
                        default:
                            newCol.MinWidth = 150;
                            break;
                    }
                    mainGridView.Columns.Add(newCol);
                }
            }
        }

        private void RefillDcQuery()
        {
            object value = dcQueryEdit.EditValue;
            // An int selection fills that query's columns from the FinancePayable rows; a cleared
            // or non-int value removes the query columns from the view.
            if (value is int)
            {
                int id = (int)value;
                DynamicColumnQuery query = new DynamicColumnQuery(id, Connection, null);
                query.FillByBrowserData(financePayableBrowserDataSet.FinancePayable, mainGridView);
            }
            else
            {
                DynamicColumnQuery.RemoveQueryColumns(financePayableBrowserDataSet.FinancePayable, mainGridView);
            }
        }

        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefillDcQuery();
        }

        public override object GetSettings()
        {
            // The same Settings instance is returned, which holds the shown-property list used
            // above.
            return Settings;
        }

        public override void Refresh(int id)
        {
            // Refresh forwards the id to Refill.
            Refill(id);
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on explicit disposal and when
            // it was created.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
