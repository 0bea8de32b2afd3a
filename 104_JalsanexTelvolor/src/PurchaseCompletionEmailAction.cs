/*
 * Shows a grid of e-mail addresses, then queues one HTML e-mail per address describing the
 * completion state of a purchase order's items. The caller sets the order properties and fills
 * mEmailAddressList before the form loads; SafeLoad copies that list into the EmailAddress table
 * bound to the grid. OnPerformAction reads the item rows, builds a single HTML table body, and
 * passes it to SendMail once for each address row. All of these sends share one SQL transaction,
 * so they are committed together or rolled back together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;

using RalbeRio.Purchase;
using RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters;
using RalbeRio.Link.Communication;
using RalbeRio.Notification;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Base;

using DevExpress.XtraBars;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using System.Data.SqlClient;

namespace Jalsanex.Telvolor
{
    /// <summary>
    /// Form action whose grid edits the EmailAddress rows of its own typed DataSet; the caller sets
    /// the properties and fields before the form is shown.
    /// </summary>
    public class PurchaseCompletionEmailAction : CXActionBase
    {
        /// <summary>
        /// A Beszerzési rendelés Projekt mezőjének értéke
        /// </summary>
        public String Project { get; set; }
        /// <summary>
        /// A Beszerzési rendelés Partner mezőjének értéke
        /// </summary>
        public String Partner { get; set; }
        /// <summary>
        /// A Beszerzési rendelés Bizonylatszám mezőjének értéke
        /// </summary>
        public String VoucherNum { get; set; }
        /// <summary>
        /// A Beszerzési rendelésnél megadott partner kontaktja
        /// </summary>
        public int AvatarId { get; set; }
        /// <summary>
        /// A Teljesítés ID-ja.
        /// </summary>
        public int PurchaseCompletionId { get; set; }
        /// <summary>
        /// A Beszerzési rendelés ID-ja.
        /// </summary>
        public int PurchaseOrderId { get; set; }

        #region Mező
        /// <summary>
        /// A navigatorhoz előre beállítandó tartalom
        /// </summary>
        public List<string> mEmailAddressList = new List<string>();
        #endregion Mező

        /// <summary>
        /// The designer components are built first, so the DataSet and binding source already exist
        /// when SetConnection runs.
        /// </summary>
        public PurchaseCompletionEmailAction()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Turns each preset address into a grid row that starts ticked; the list is read only
        /// here, so changes made to it after loading do not reach the grid.
        /// </summary>
        protected override void SafeLoad()
        {
            // With an empty list nothing is added and the grid opens with no rows; a duplicate
            // address gets a row of its own.
            if (mEmailAddressList.Count > 0)
            {
                foreach (String email in mEmailAddressList)
                {
                    // Üres sor létrehozása
                    PurchaseCompletionEmailActionDataSet.EmailAddressRow row = purchaseCompletionEmailActionDataSet.EmailAddress.NewEmailAddressRow();
                    row.Selected = true;
                    row.Email = email;

                    // Hozzáadjuk a datasethez
                    purchaseCompletionEmailActionDataSet.EmailAddress.AddEmailAddressRow(row);
                }
            }
        }

        /// <summary>
        /// Fills the item rows, builds the mail body, saves one e-mail per address row inside one
        /// transaction, and closes the form only if no exception escapes.
        /// </summary>
        protected override void OnPerformAction()
        {
            // The LocalOpen object is disposed when this block ends, which happens before Close()
            // is reached.
            using (new LocalOpen(Connection))
            {
                // The item rows are looked up by PurchaseOrderId; PurchaseCompletionId is not used
                // anywhere in this method.
                PurchaseOrderDataSet contencev = new PurchaseOrderDataSet();
                ComplationItemsTableAdapter contencevTA = new ComplationItemsTableAdapter();
                contencevTA.Connection = Connection;
                contencevTA.Fill(contencev.ComplationItems, PurchaseOrderId);

                // The transaction is begun after the fill, so the item read takes no part in it;
                // only the e-mail saves do.
                SqlTransaction transaction = Connection.BeginTransaction();

                #region Előkészítés + küldés
                try
                {
                    // Levél szövegének elkészítése
                    StringBuilder htmlText = new StringBuilder();
                    // The header row has eight cells, and each data row below appends eight cells
                    // in the same order, so the columns stay aligned.
                    htmlText.Append("<TABLE BORDER=1 CELLPADDING=4 CELLSPACING=1 RULES=ROWS >\r\n");
                    htmlText.Append("\t<TR VALIGN=TOP bgcolor=#FAFAFA>\r\n");
                    htmlText.Append("\t\t<TD><FONT size=2 face=Tahoma><P ALIGN=LEFT>Cikkszám</P></FONT></TD>\r\n");
                    htmlText.Append("\t\t<TD><FONT size=2 face=Tahoma><P ALIGN=LEFT>Megnevezés</P></FONT></TD>\r\n");
                    htmlText.Append("\t\t<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>Rendelt mennyiség</P></FONT></TD>\r\n");
                    htmlText.Append("\t\t<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>Rendelési érték</P></FONT></TD>\r\n");
                    htmlText.Append("\t\t<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>Teljesített mennyiség</P></FONT></TD>\r\n");
                    htmlText.Append("\t\t<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>Teljesített érték</P></FONT></TD>                \r\n");
                    htmlText.Append("\t\t<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>Teljesítetlen mennyiség</P></FONT></TD>\r\n");
                    htmlText.Append("\t\t<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>Teljesítetlen érték</P></FONT></TD>\r\n");
        
                    htmlText.Append("\t</TR>");
                    
                    // Each item becomes one table row. With no items the mail still goes out,
                    // containing only the header row.
                    foreach (PurchaseOrderDataSet.ComplationItemsRow ompletionItem in contencev.ComplationItems)
                    {
                        htmlText.Append("<TR VALIGN=TOP bgcolor=#FFFFFF>");
                        htmlText.Append("<TD><FONT size=2 face=Tahoma><P ALIGN=LEFT>");
                        // A null field becomes an empty cell instead of throwing, because typed
                        // DataSet getters raise an exception on DBNull.
                        htmlText.Append(ompletionItem.IsReferencePartNoNull() ? String.Empty : ompletionItem.ReferencePartNo);
                        htmlText.Append("</P></FONT></TD>");
                        htmlText.Append("<TD><FONT size=2 face=Tahoma><P ALIGN=LEFT>");
                        htmlText.Append(ompletionItem.IsNameNull() ? String.Empty : ompletionItem.Name);
                        htmlText.Append("</P></FONT></TD>");
                        htmlText.Append("<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>");
                        htmlText.Append(ompletionItem.IsOrderQuantityNull() ? String.Empty : ompletionItem.OrderQuantity.ToString());
                        htmlText.Append("</P></FONT></TD>");
                        htmlText.Append("<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>");
                        // Money columns are formatted with two decimals under the current culture,
                        // e.g. 1234.5 becomes "1234.50", or "1234,50" where the culture uses a
                        // decimal comma; the quantity columns use plain ToString().
                        htmlText.Append(ompletionItem.IsOrderValueNull() ? String.Empty : ompletionItem.OrderValue.ToString("0.00"));
                        htmlText.Append("</P></FONT></TD>");
                        htmlText.Append("<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>");
                        htmlText.Append(ompletionItem.IsComplationQuantityNull() ? String.Empty : ompletionItem.ComplationQuantity.ToString());
                        htmlText.Append("</P></FONT></TD>");
                        htmlText.Append("<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>");
                        htmlText.Append(ompletionItem.IsCompletionAmountNull() ? String.Empty : ompletionItem.CompletionAmount.ToString("0.00"));
                        htmlText.Append("</P></FONT></TD>");
                        htmlText.Append("<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>");
                        htmlText.Append(ompletionItem.IsRemainQuantityNull() ? String.Empty : ompletionItem.RemainQuantity.ToString());
                        htmlText.Append("</P></FONT></TD>");
                        htmlText.Append("<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>");
                        htmlText.Append(ompletionItem.IsRemainAmountNull() ? String.Empty : ompletionItem.RemainAmount.ToString("0.00"));
                        htmlText.Append("</P></FONT></TD>");
                        htmlText.Append("</TR>");
                    }
                    htmlText.Append("</TABLE><BR />");

                    // The body is built once and the same text is reused for every recipient.
                    String body = htmlText.ToString();

                    // E-mail elküldése minden előkészített címre
                    foreach (PurchaseCompletionEmailActionDataSet.EmailAddressRow email in purchaseCompletionEmailActionDataSet.EmailAddress)
                    {
                        // Each address row leads to one saved e-mail, all of them enlisted in the
                        // same transaction; if one save throws, the catch rolls back the saves
                        // made before it.
                        SendMail(email.Email, body, Connection, transaction);
                    }

                    // The commit happens only after every row has been saved, so the message box
                    // below is shown only when all of them succeeded.
                    transaction.Commit();

                    CMessageBox.Warning("Az E-mail(ek) az üzenetközpontnak átadva.");
                }
                catch(Exception ex)
                {
                    // The rollback discards every save made so far, and the exception is rethrown,
                    // so Close() below is skipped and the form stays open.
                    transaction.Rollback();
                    throw ex;
                }
                #endregion Előkészítés + küldés
            }

            // This line is reached only when the try block completed without an exception.
            Close();
        }

        protected override void OnValidate()
        {
        }

        /// <summary>
        /// Az E-mail elküldése a megadott címre
        /// </summary>
        private void SendMail(String email, string body, SqlConnection connection, SqlTransaction transaction)
        {
            // The sender is bound to the caller's connection and transaction, so its Save is
            // undone if the caller rolls back.
            EmailSender emailSender = new EmailSender(0, connection, transaction);
            // The subject joins the three order fields with spaces; for example "P1", "X" and
            // "B-7" give "P1 X B-7", and a null part concatenates as empty, giving a double space.
            emailSender.EmailRow.Subject = Project + " " + Partner + " " + VoucherNum;
            emailSender.EmailRow.Body = body;
            // The body is an HTML table, so it is marked for sending as HTML.
            emailSender.EmailRow.MailAsHtml = true;
            emailSender.EmailRow.FromName = null;
            emailSender.EmailRow.To = email;
            // The current login user and the partner contact from AvatarId are stored with the
            // e-mail row.
            emailSender.EmailRow.ContoUserId = ContoUser.Id;
            emailSender.EmailRow.SrcAvatarId = AvatarId;

            emailSender.Save();
        }

        /// <summary>
        /// Disposes the designer container and the components it holds, then lets the base class
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.emailDataGrid = new Jalsanex.Custom.XDataGrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.purchaseCompletionEmailActionDataSet = new PurchaseCompletionEmailActionDataSet();
            this.emailAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionEmailActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailAddressBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 224);
            this.FunctionPanel.Size = new System.Drawing.Size(488, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.emailDataGrid);
            this.DataPanel.Size = new System.Drawing.Size(488, 224);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(395, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(488, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(488, 264);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(488, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 314);
            this.barDockControlBottom.Size = new System.Drawing.Size(488, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 314);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(488, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 314);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(488, 50);
            // 
            // emailDataGrid
            // 
            this.emailDataGrid.DataSource = this.emailAddressBindingSource;
            this.emailDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.emailDataGrid.Location = new System.Drawing.Point(0, 0);
            this.emailDataGrid.MainView = this.gridView1;
            this.emailDataGrid.MenuManager = this.settingsMenuManager;
            this.emailDataGrid.Name = "emailDataGrid";
            this.emailDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.emailDataGrid.Size = new System.Drawing.Size(488, 224);
            this.emailDataGrid.TabIndex = 2;
            this.emailDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.colEmail});
            this.gridView1.GridControl = this.emailDataGrid;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colSelected
            // 
            this.colSelected.Caption = "Kijelölt";
            this.colSelected.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            this.colSelected.Width = 56;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colEmail
            // 
            this.colEmail.Caption = "E-mail cím";
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 1;
            this.colEmail.Width = 231;
            // 
            // purchaseCompletionEmailActionDataSet
            // 
            this.purchaseCompletionEmailActionDataSet.DataSetName = "PurchaseCompletionEmailActionDataSet";
            this.purchaseCompletionEmailActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // emailAddressBindingSource
            // 
            this.emailAddressBindingSource.DataMember = "EmailAddress";
            this.emailAddressBindingSource.DataSource = this.purchaseCompletionEmailActionDataSet;
            // 
            // PurchaseCompletionEmailAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(488, 314);
            this.Name = "PurchaseCompletionEmailAction";
            this.Text = "Beszerzési teljesítés küldése e-mailben";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionEmailActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailAddressBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// Designer fields: the grid shows the EmailAddress table through
        /// emailAddressBindingSource, with a check box column bound to Selected and a text column
        /// bound to Email.
        /// </summary>
        private Jalsanex.Custom.XDataGrid emailDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private System.Windows.Forms.BindingSource emailAddressBindingSource;
        /// <summary>
        /// Holds the EmailAddress rows that SafeLoad fills and OnPerformAction reads.
        /// </summary>
        private PurchaseCompletionEmailActionDataSet purchaseCompletionEmailActionDataSet;
        private IContainer components;
    }
}
