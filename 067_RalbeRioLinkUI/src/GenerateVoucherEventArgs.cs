/*
 * Defines the option objects a voucher finalization screen exposes for report choice, printing,
 * remote printing and e-mail, plus the document record and event arguments they share. Each option
 * class holds references to existing editor and layout controls and reads or writes their state
 * directly, so a property get returns the control's current value rather than a stored copy.
 * Document lists and recipient collections are taken in through constructors and kept by
 * reference, so several option objects may share one list. OptionsRemotePrint can also add
 * recipients by looking up a partner department's e-mail channel value on the caller's connection
 * and transaction.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using Jalsanex.Base;
using VelvoRia.UI;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Notification;
using Jalsanex.Util;
using Jalsanex.Widget;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System.Collections.Generic;
using RalbeRio.Data.UI;
using RalbeRio.Standard.UI;
using RalbeRio.RemotePrint;
using Jalsanex.Context;
using DevExpress.XtraGrid.Columns;
using RalbeRio.Util;

namespace RalbeRio.Link.UI {
   /// <summary>
   /// The enum is nested so values read as VoucherDocumentType.Value. Numbering starts at 1, so a
   /// default-initialised Type (0) matches no named member.
   /// </summary>
   public class VoucherDocumentType {
      public enum Value {
         Voucher = 1,
         DocumentTemplate = 2,
         FileStore = 3
      }
   }

   /// <summary>
   /// sprejme se dokument iz dokumentne predloge, objekta ali datoteke
   /// </summary>
   public class VoucherDocument {
      /// <summary>
      /// A new document defaults to one copy, and its selection flags start false, so it goes to no
      /// output channel until one is set.
      /// </summary>
      public int PrintCount { get; set; } = 1;
      public bool SelectedForPrint { get; set; }
      public bool SelectedForRemotePrint { get; set; }
      public bool SelectedForEmail { get; set; }
      public VoucherDocumentType.Value Type { get; set; }
      public int ReportId { get; set; }
      public int FileStoreId { get; set; }
      public Guid GlobalRowId { get; set; }
      public string Name { get; set; }
      public DateTime? CreateDate { get; set; }
      public int OrdinalNumber { get; set; }
      public bool IsDefault { get; set; }
   }

   /// <summary>
   /// Carries the connection that handlers use for their generation work; the private setter keeps
   /// handlers from replacing it.
   /// </summary>
   public class GenerateVoucherEventArgs : EventArgs {
      public SqlConnection Connection { get; private set; }
      public GenerateVoucherEventArgs(SqlConnection connection) {
         Connection = connection;
      }
   }

   public class OptionsReport {
        private XCLookUpEdit mVoucherReportLookUpEdit;

        [Category("Cobra")]
        [Browsable(false)]
        public VoucherDocument ReportVoucherDocument { get; private set; }

        [Category("Cobra")]
        public ReportTypes.Value ReportTypeId { get; set; }

        /// <summary>
        /// Reads straight from the lookup editor: any EditValue that is not a boxed int, including
        /// null, yields 0. Setting writes the value back into the editor.
        /// </summary>
        [Category("Cobra")]
        public int ReportId { get => mVoucherReportLookUpEdit.EditValue is int id ? id : 0; set => mVoucherReportLookUpEdit.EditValue = value; }

        public OptionsReport(XCLookUpEdit voucherReportLookUpEdit) {
         mVoucherReportLookUpEdit = voucherReportLookUpEdit;
      }
   }

   public class OptionsPrint {
        private DevExpress.XtraLayout.LayoutControlGroup mLayoutControlGroup;
        private CheckEdit mActiveCheckEdit;
        private XCLookUpEdit mPrinterLookUpEdit;
        private VoucherFinalizeControlX mVoucherFinalizeControl;     


        [Category("Cobra")]
        [DefaultValue(true)]
        public bool Visible {
            get => mLayoutControlGroup.Visible;
            // Setting maps true to Always and false to Never. When a finalize control was
            // supplied, the same value is mirrored to its print flag.
            set {
                mLayoutControlGroup.Visibility = value ? LayoutVisibility.Always : LayoutVisibility.Never;
                if (mVoucherFinalizeControl != null) {
                    mVoucherFinalizeControl.PrintVisible = value;
                }
            }

        }

        [Category("Cobra")]
        [DefaultValue(true)]
        public bool Active {
            get => mActiveCheckEdit.Checked;
            set {
                // Each target is written only when it differs from the new value, so a repeated
                // assignment does not touch the check editor or the finalize control.
                if (mActiveCheckEdit.Checked != value) {
                    mActiveCheckEdit.Checked = value;
                }
                if (mVoucherFinalizeControl != null && mVoucherFinalizeControl.PrintChecked != value) {
                    mVoucherFinalizeControl.PrintChecked = value;
                }
            }
        }

        [Category("Cobra")]
        [Browsable(false)]
        public List<VoucherDocument> VoucherDocuments { get; private set; }

        /// <summary>
        /// A null or non-int EditValue also yields 0 here, but IsNullPrinter is true only for an
        /// explicit int 0. So the two can disagree: a null selection gives PrinterId 0 with
        /// IsNullPrinter false.
        /// </summary>
        [Category("Cobra")]
        public int PrinterId { get => mPrinterLookUpEdit.EditValue is int id ? id : 0; set => mPrinterLookUpEdit.EditValue = value; }

        /// <summary>
        /// Returns the editor's display text, not a name looked up from PrinterId.
        /// </summary>
        [Category("Cobra")]
        public string PrinterName { get => mPrinterLookUpEdit.Text; }

        /// <summary>
        /// Če je nastavljen tisnik na prazno (id == 0) potem printerId ni veljaven!
        /// </summary>
        [Category("Cobra")]
        public bool IsNullPrinter { get => mPrinterLookUpEdit.EditValue is int id && id == 0; }

        /// <summary>
        /// Only references are stored. The finalize control may be null, which is why the Visible
        /// and Active setters check it before mirroring.
        /// </summary>
        internal OptionsPrint(List<VoucherDocument> voucherDocuments, LayoutControlGroup layoutControlGroup, CheckEdit activeCheckEdit, XCLookUpEdit printerLookUpEdit, VoucherFinalizeControlX vouhcerFinalizeControl) {
            VoucherDocuments = voucherDocuments; 
            mLayoutControlGroup = layoutControlGroup;
            mActiveCheckEdit = activeCheckEdit;
            mPrinterLookUpEdit = printerLookUpEdit;
            mVoucherFinalizeControl = vouhcerFinalizeControl;            
        }
   }

   public class OptionsRemotePrint {
      private VoucherGenerationDataSet mVoucherGenerationDataSet;

      private LayoutControlGroup mLayoutControlGroup;
      private CheckEdit mActiveCheckEdit;

      [Category("Cobra")]
      [DefaultValue(true)]
      public bool Visible {
         get { return mLayoutControlGroup.Visible; }
         // Unlike OptionsPrint, these setters affect only the layout group and check editor; no
         // finalize control is kept in sync.
         set { mLayoutControlGroup.Visibility = value ? LayoutVisibility.Always : LayoutVisibility.Never; }

      }

      [Category("Cobra")]
      public bool Active {
         get { return mActiveCheckEdit.Checked; }
         set { mActiveCheckEdit.Checked = value; }
      }

      [Category("Cobra")]
      [Browsable(false)]
      public EmailAddressCollection Recipients { get; private set; }

      [Category("Cobra")]
      [Browsable(false)]
      public List<VoucherDocument> VoucherDocuments { get; private set; }

      public OptionsRemotePrint(VoucherGenerationDataSet voucherGenerationDataSet, EmailAddressCollection remotePrintRecipients, List<VoucherDocument> voucherDocuments, LayoutControlGroup layoutControlGroup, CheckEdit activeCheckEdit) {
         mVoucherGenerationDataSet = voucherGenerationDataSet;
         Recipients = remotePrintRecipients;
         VoucherDocuments = voucherDocuments;
         mLayoutControlGroup = layoutControlGroup;
         mActiveCheckEdit = activeCheckEdit;
      }

      /// <summary>
      /// Resolves the e-mail channel for the table type, then the department's stored value on that
      /// channel, and appends it to Recipients. A channel id below 1 or a blank value ends the
      /// method with no change. Both lookups run on the caller's connection and transaction, so the
      /// caller must keep them open and decides the commit.
      /// </summary>
      public void FillRecipientsByPartnerId(int partnerId, int departmentId, TableType tableType, SqlConnection connection, SqlTransaction transaction) {
         int channelId = RemotePrintUtils.GetEmailChannelId(tableType, connection, transaction);
         if (channelId < 1) {
            return;
         }
         string channelValue = PartnerUtil.GetDepartmentChannelValue(partnerId, departmentId, channelId, connection, transaction);
         if (string.IsNullOrWhiteSpace(channelValue)) {
            return;
         }
         try {
            // AddRange receives the raw channel string. Any exception it throws is swallowed, so a
            // bad value neither aborts the caller's work nor gets reported.
            Recipients.AddRange(channelValue);
         }
         catch {
         }
      }
   }

   /// <summary>
   /// Works like OptionsRemotePrint, but also carries a sender, merge data and the template chosen
   /// in a lookup editor.
   /// </summary>
   public class OptionsEmail {
      private VoucherGenerationDataSet mVoucherGenerationDataSet;

      private LayoutControlGroup mLayoutControlGroup;
      private CheckEdit mActiveCheckEdit;
      private XCLookUpEdit mEmailTemplateLookUpEdit;


      [Category("Cobra")]
      [DefaultValue(true)]
      public bool Visible {
         get { return mLayoutControlGroup.Visible; }
         set { mLayoutControlGroup.Visibility = value ? LayoutVisibility.Always : LayoutVisibility.Never; }
      }

      [Category("Cobra")]
      [DefaultValue(true)]
      public bool Active {
         get { return mActiveCheckEdit.Checked; }
         set { mActiveCheckEdit.Checked = value; }
      }

      [Category("Cobra")]
      [Browsable(true)]
      public EmailAddress Sender { get; set; }

      [Category("Cobra")]
      [Browsable(false)]
      public EmailAddressCollection Recipients { get; private set; }

      [Category("Cobra")]
      [Browsable(false)]
      public Dictionary<string, string> MergeData { get; private set; }

      [Category("Cobra")]
      [Browsable(false)]
      public List<VoucherDocument> VoucherDocuments { get; private set; }

      [Category("Cobra")]
      public RalbeRio.Notification.EmailTemplateTypes.Value EmailTemplateTypeId { get; set; }
      /// <summary>
      /// EmailTemplateId has no setter: it reflects the template editor's current selection and is
      /// 0 when no int value is selected. EmailTemplateTypeId above is a plain stored value and is
      /// not tied to any control.
      /// </summary>
      [Category("Cobra")]
      [Browsable(false)]
      public int EmailTemplateId => mEmailTemplateLookUpEdit.EditValue is int id ? id : 0;


      /// <summary>
      /// The constructor is internal, so only this assembly creates the object. Recipients, merge
      /// data and the document list are kept by reference, so the caller and handlers fill the same
      /// instances.
      /// </summary>
      internal OptionsEmail(VoucherGenerationDataSet voucherGenerationDataSet, EmailAddressCollection recipients, Dictionary<string, string> mergeData, List<VoucherDocument> voucherDocuments, LayoutControlGroup layoutControlGroup, CheckEdit activeCheckEdit, XCLookUpEdit emailTemplateLookUpEdit) {
         mVoucherGenerationDataSet = voucherGenerationDataSet;
         Recipients = recipients;
         MergeData = mergeData;
         VoucherDocuments = voucherDocuments;
         mLayoutControlGroup = layoutControlGroup;
         mActiveCheckEdit = activeCheckEdit;
         mEmailTemplateLookUpEdit = emailTemplateLookUpEdit;
      }
   }
}
