/*
 * Edits the GALREFEN settings: one settings row with production and test credentials and protocol
 * versions for the GALREFEN, OPF and EVAT services, plus a grid of user mapping rows, all held in
 * one typed DataSet. The constructor builds the controls, selects the starting tab, fills the VAT
 * number into the group captions and creates the service managers. SafeLoad then binds every
 * version and validity lookup, fills both tables and fills in defaults for null versions and zero
 * validities. HasChanges, RejectChanges and AcceptChanges all work on that same DataSet.
 * AcceptChanges writes a copy of it in one transaction and merges the saved copy back into the
 * DataSet.
 */
using Jalsanex.Base;

namespace RalbeRio.GALREFEN.UI
{
   using System;
   using System.Data;
   using System.Linq;
   using System.Windows.Forms;

   using Jalsanex.Custom;

   using Data;

   using DevExpress.Data;
   using DevExpress.XtraBars;
   using DevExpress.XtraEditors;
   using DevExpress.XtraGrid.Columns;
   using DevExpress.XtraGrid.Views.Grid;
   using DevExpress.XtraLayout;
   using DevExpress.XtraLayout.Utils;
   using DevExpress.XtraEditors.Repository;

   using Login;

   using Jalsanex.GALREFEN;

   using Util;
   using Jalsanex.Util;
   using VelvoRia.UI;

   using Jalsanex.OPF;
   using Jalsanex.NAV.EVAT;

   internal partial class GALREFENSettingsDialogCX : CXDialogBase
   {
      /// <summary>
      /// VAT number passed to the constructor; it replaces the placeholder in the caption of each
      /// of the three settings layout groups.
      /// </summary>
      private readonly string mVATNumber = string.Empty;
      /// <summary>
      /// First eight characters of the VAT number, or the whole number when it is eight characters
      /// or shorter.
      /// </summary>
      private readonly string mTaxNumber = string.Empty;
      /// <summary>
      /// The constructor creates these service managers with fixed arguments: 8 and null for the
      /// GALREFEN and EVAT managers, and a new OPFSettings with two nulls for the OPF manager.
      /// </summary>
      private readonly GALREFENManager mGALREFENManager;
      private readonly Jalsanex.OPF.OPFSettings mOPFSettings;
      private readonly Jalsanex.OPF.OPFManager mOPFManager;
      private readonly EVATManager mEVATManager;

      /// <summary>
      /// Controls, bindings and table adapters below are created by InitializeComponent, which the
      /// constructor calls before it touches any of them.
      /// </summary>
      private System.ComponentModel.IContainer components;
      private LayoutControl layoutControl;
      private LayoutControlGroup rootLayoutGroup;
      private TabbedControlGroup settingsTabbedGroup;
      /// <summary>
      /// Holds the GALREFENSettings and GALREFENContoUserManagement tables that SafeLoad fills,
      /// HasChanges inspects and AcceptChanges saves.
      /// </summary>
      private GALREFENSettingsDataSet galreFenSettingsDataSet;
      private BindingSource galreFenSettingsBindingSource;
      /// <summary>
      /// Fills the settings table on load; during a save it is switched onto the shared connection
      /// and transaction.
      /// </summary>
      private GALREFENSettingsDataSetTableAdapters.GALREFENSettingsTableAdapter galreFenSettingsTableAdapter;
      private LayoutControlGroup globalSettingsTab;
      private XCTextEdit testTechnicalUserEdit;
      private XCTextEdit testXMLSignatureKeyEdit;
      private XCTextEdit testXMLReplacementKeyEdit;
      private XCTextEdit testPasswordHashEdit;
      private LayoutControlGroup testUserSettingsGroup;
      private LayoutControlItem userNameLayoutItem2;
      private LayoutControlItem signatureKeyLayoutItem2;
      private LayoutControlItem replacementKeyLayoutItem2;
      private LayoutControlItem passwordLayoutItem2;
      private XCTextEdit technicalUserEdit;
      private XCTextEdit xmlSignatureKeyEdit;
      private XCTextEdit xmlReplacementKeyEdit;
      private XCTextEdit passwordHashEdit;
      private LayoutControlGroup userSettingsGroup;
      private LayoutControlItem userNameLayoutItem;
      private LayoutControlItem signatureKeyLayoutItem;
      private LayoutControlItem replacementKeyLayoutItem;
      private LayoutControlItem passwordLayoutItem;
      private LayoutControlGroup contoUserSettingsTab;
      private XInputBrowserBarManager galreFenContoUserBarManager;
      private Bar galreFenContoUserTools;
      private BarDockControl barDockControl1;
      private BarDockControl barDockControl2;
      private BarDockControl barDockControl3;
      private BarDockControl barDockControl4;
      private XInputBrowser galreFenContoUserInputBrowser;
      private GridView galreFenContoUserMainGridView;
      private RepositoryItemXCLookUpEdit colLanguageNameEdit;
      private LayoutControlItem galreFenContoUserInputBrowserLayoutItem;
      private StandaloneBarDockControl accountNameBarDockControl;
      private LayoutControlItem galreFenContoUserToolsLayoutItem;
      private BindingSource galreFenContoUserManagementBindingSource;
      /// <summary>
      /// Fills and updates the user mapping table; during a save it uses the same connection and
      /// transaction as the settings adapter.
      /// </summary>
      private GALREFENSettingsDataSetTableAdapters.GALREFENContoUserManagementTableAdapter galreFenContoUserManagementTableAdapter;
      private GridColumn colContoUserId;
      private GridColumn colTechnicalUser;
      private GridColumn colValidity;
      private RepositoryItemXCUserEdit colContoUserIdEdit;
      /// <summary>
      /// Grid lookup for the Validity column, bound in SafeLoad to DataValidity names keyed by
      /// integer id so it matches the integer column values.
      /// </summary>
      private RepositoryItemXCLookUpEdit colValidityEdit;
      private XCLookUpEdit protocolVersionCombo;
      private CheckEdit useTestServiceCheck;
      private LayoutControlGroup settingsLayoutGroup;
      private LayoutControlItem protocolVersionLayoutItem;
      private LayoutControlItem useTestServiceLayoutItem;
      private EmptySpaceItem emptySpaceItem7;
      private LayoutControlGroup globalUsersLayoutGroup;
      private StandaloneBarDockControl standaloneBarDockControl1;
      private XCLookUpEdit legalVersionCombo;
      private LayoutControlItem legalVersionLayoutItem;
      private StandaloneBarDockControl standaloneBarDockControl2;
      private XCLookUpEdit testProtocolVersionCombo;
      private LayoutControlItem testProtocolVersionLayoutItem;
      private EmptySpaceItem emptySpaceItem2;
      private EmptySpaceItem emptySpaceItem3;
      private XCLookUpEdit licensedVersionCombo;
      private LayoutControlItem licensedVersionLayoutItem;
      private LayoutControlGroup opgSettingsTab;
      private CheckEdit opgUseTestServiceCheck;
      private LayoutControlItem opgUseTestServiceLayoutItem;
      private EmptySpaceItem emptySpaceItem4;
      private XCLookUpEdit opgLegalVersionCombo;
      private LayoutControlGroup opgSettingsLayoutGroup;
      private LayoutControlItem opgLegalVersionLayoutItem;
      private EmptySpaceItem emptySpaceItem5;
      private XCLookUpEdit opgTestProtocolVersionCombo;
      private LayoutControlItem opgTestProtocolVersionLayoutItem;
      private XCTextEdit opgTestTechnicalUserEdit;
      private XCTextEdit opgTestSignatureKeyEdit;
      private LayoutControlItem opgTestUserNameLayoutItem;
      private LayoutControlItem opgTestSignatureKeyLayoutItem;
      private XCTextEdit opgTestPasswordHashEdit;
      private LayoutControlItem opgTestPasswordLayoutItem;
      private EmptySpaceItem emptySpaceItem1;
      private LayoutControlGroup opgTestUserSettingsGroup;
      private XCLookUpEdit opgProtocolVersionCombo;
      private LayoutControlItem opgProtocolVersionLayoutItem;
      private XCTextEdit opgTechnicalUserEdit;
      private LayoutControlItem opgUserNameLayoutItem;
      private XCTextEdit opgPasswordHashEdit;
      private LayoutControlItem opgPasswordLayoutItem;
      private XCTextEdit opgSignatureKeyEdit;
      private LayoutControlGroup opgUserSettingsGroup;
      private LayoutControlItem opgSignatureKeyLayoutItem;
      private EmptySpaceItem emptySpaceItem6;
      private LayoutControlGroup evatSettingsTab;
      private EmptySpaceItem emptySpaceItem8;
      private LayoutControlGroup evatSettingsLayoutGroup;
      private CheckEdit evatUseTestServiceCheck;
      private LayoutControlItem evatUseTestServiceLayoutItem;
      private XCLookUpEdit evatLegalVersionCombo;
      private LayoutControlItem evatLegalVersionLayoutItem;
      private EmptySpaceItem emptySpaceItem9;
      private LayoutControlGroup evatTestUserSettingsGroup;
      private XCLookUpEdit evatTestProtocolVersionCombo;
      private LayoutControlItem evatTestProtocolVersionLayoutItem;
      private EmptySpaceItem emptySpaceItem10;
      private XCTextEdit evatTestTechnicalUserEdit;
      private LayoutControlItem evatTestUserNameLayoutItem;
      private XCTextEdit evatTestPasswordHashEdit;
      private LayoutControlItem evatTestPasswordLayoutItem;
      private XCTextEdit evatTestSignatureKeyEdit;
      private LayoutControlItem evatTestSignatureKeyLayoutItem;
      private XCTextEdit evatTestReplacementKeyEdit;
      private LayoutControlItem evatTestReplacementKeyLayoutItem;
      private LayoutControlGroup evatUserSettingsGroup;
      private XCLookUpEdit evatProtocolVersionCombo;
      private LayoutControlItem evatProtocolVersionLayoutItem;
      private EmptySpaceItem emptySpaceItem11;
      private XCTextEdit evatTechnicalUserEdit;
      private LayoutControlItem evatUserNameLayoutItem;
      private XCTextEdit evatPasswordHashEdit;
      private LayoutControlItem evatPasswordLayoutItem;
      private XCTextEdit evatSignatureKeyEdit;
      private LayoutControlItem evatSignatureKeyLayoutItem;
      private XCTextEdit evatReplacementKeyEdit;
      private LayoutControlItem evatReplacementKeyLayoutItem;

      /// <summary>
      /// When no tab is given, Settings is used, which GetTabPage maps to the global settings tab
      /// through its default branch.
      /// </summary>
      public GALREFENSettingsDialogCX(string vatNumber, GALREFENSettingsTab activeTab = GALREFENSettingsTab.Settings)
      {
         // Must run first, because the tab group and layout groups used below exist only after it.
         InitializeComponent();

         settingsTabbedGroup.SelectedTabPage = GetTabPage(activeTab);

         SetConnection();

         mVATNumber = vatNumber;
         // Derives the tax number by truncation; for example "12345678-2-41" becomes "12345678",
         // while "1234567" is kept whole.
         mTaxNumber = mVATNumber;
         if (mTaxNumber.Length > 8)
         {
            mTaxNumber = mTaxNumber.Substring(0, 8);
         }

         // Each caption acts as a format string, so a {0} in it becomes the VAT number; a caption
         // with no placeholder stays unchanged.
         settingsLayoutGroup.Text = string.Format(settingsLayoutGroup.Text, mVATNumber);
         opgSettingsLayoutGroup.Text = string.Format(opgSettingsLayoutGroup.Text, mVATNumber);
         evatSettingsLayoutGroup.Text = string.Format(evatSettingsLayoutGroup.Text, mVATNumber);

         mGALREFENManager = new GALREFENManager(8, null);
         mOPFSettings = new Jalsanex.OPF.OPFSettings();
         mOPFManager = new OPFManager(mOPFSettings, null, null);
         mEVATManager = new EVATManager(8, null);
      }

      /// <summary>
      /// Maps the requested tab to its layout group; ContoUserSettings, OPGSettings and
      /// EVATSettings have their own groups, and any other value falls to the global settings tab.
      /// </summary>
      private LayoutControlGroup GetTabPage(GALREFENSettingsTab tab)
      {
         switch (tab)
         {
            case GALREFENSettingsTab.ContoUserSettings:
               return contoUserSettingsTab;
            case GALREFENSettingsTab.OPGSettings:
               return opgSettingsTab;
            case GALREFENSettingsTab.EVATSettings:
               return evatSettingsTab;
            default:
               return globalSettingsTab;
         }
      }

      /// <summary>
      /// Sizes the window to fit the layout: the root's minimum height plus the ribbon and function
      /// panel heights, and the wider of the layout and the panel. For example, a 600x400 minimum
      /// with a 120-high ribbon and a 700x50 panel gives a 700x570 client area.
      /// </summary>
      private void Form_Shown(object sender, EventArgs e)
      {
         var clientSize = layoutControl.Root.MinSize;
         clientSize.Height += headRibbon.Height;
         clientSize.Height += FunctionPanel.Height;
         clientSize.Width = Math.Max(FunctionPanel.Width, clientSize.Width);
         ClientSize = clientSize;
      }

      /// <summary>
      /// Binds lookups before filling data so the bound editors can show names for the loaded ids.
      /// It then normalises the single settings row and the mapping rows.
      /// </summary>
      protected override void SafeLoad()
      {
         colValidityEdit.DataSource = DataValidity.Instance.Names;
         colValidityEdit.DisplayMember = EnumDataSource.NameMember;
         colValidityEdit.ValueMember = EnumDataSource.IdIntMember;
         colValidityEdit.ForceInitialize();

         // Protocol version combos use the integer id as their value, matching the integer version
         // columns they edit.
         testProtocolVersionCombo.Properties.DataSource = GALREFENVersion.Instance.Names;
         testProtocolVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
         testProtocolVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
         testProtocolVersionCombo.Properties.ForceInitialize();

         protocolVersionCombo.Properties.DataSource = GALREFENVersion.Instance.Names;
         protocolVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
         protocolVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
         protocolVersionCombo.Properties.ForceInitialize();

         // The legal version combos use IdMember instead of IdIntMember, and this method sets
         // their value directly from the library's LegalVersion.
         legalVersionCombo.Properties.DataSource = GALREFENVersion.Instance.Names;
         legalVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
         legalVersionCombo.Properties.ValueMember = EnumDataSource.IdMember;
         legalVersionCombo.Properties.ForceInitialize();
         legalVersionCombo.EditValue = GALREFENVersion.LegalVersion;

         licensedVersionCombo.Properties.DataSource = GALREFENVersion.Instance.Names;
         licensedVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
         licensedVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
         licensedVersionCombo.Properties.ForceInitialize();

         // OPF related fields
         opgLegalVersionCombo.Properties.DataSource = OPFVersion.Instance.Names;
         opgLegalVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
         opgLegalVersionCombo.Properties.ValueMember = EnumDataSource.IdMember;
         opgLegalVersionCombo.Properties.ForceInitialize();
         opgLegalVersionCombo.EditValue = OPFVersion.LegalVersion;

         opgTestProtocolVersionCombo.Properties.DataSource = OPFVersion.Instance.Names;
         opgTestProtocolVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
         opgTestProtocolVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
         opgTestProtocolVersionCombo.Properties.ForceInitialize();

         opgProtocolVersionCombo.Properties.DataSource = OPFVersion.Instance.Names;
         opgProtocolVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
         opgProtocolVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
         opgProtocolVersionCombo.Properties.ForceInitialize();

         // EVAT related fields
         evatLegalVersionCombo.Properties.DataSource = EVATVersion.Instance.Names;
         evatLegalVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
         evatLegalVersionCombo.Properties.ValueMember = EnumDataSource.IdMember;
         evatLegalVersionCombo.Properties.ForceInitialize();
         evatLegalVersionCombo.EditValue = EVATVersion.LegalVersion;

         evatTestProtocolVersionCombo.Properties.DataSource = EVATVersion.Instance.Names;
         evatTestProtocolVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
         evatTestProtocolVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
         evatTestProtocolVersionCombo.Properties.ForceInitialize();

         evatProtocolVersionCombo.Properties.DataSource = EVATVersion.Instance.Names;
         evatProtocolVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
         evatProtocolVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
         evatProtocolVersionCombo.Properties.ForceInitialize();

         // The licensed version is shown only when an upgrade limit date exists; without one, its
         // layout item is hidden entirely.
         if (GALREFENVersion.Instance.UpgradeLimitDate != null)
         {
            // Cast to int so the value matches the combo's IdIntMember values.
            licensedVersionCombo.EditValue = (int)GALREFENVersion.LicensedVersion(GALREFENVersion.Instance.UpgradeLimitDate.Value);
         }
         else
         {
            licensedVersionLayoutItem.Visibility = LayoutVisibility.Never;
         }

         // Both tables are filled before row 0 is read below; if the settings table comes back
         // empty, the index throws.
         galreFenSettingsTableAdapter.Fill(galreFenSettingsDataSet.GALREFENSettings);
         galreFenContoUserManagementTableAdapter.Fill(this.galreFenSettingsDataSet.GALREFENContoUserManagement);

         // Works on the first settings row. Each default assigned below changes the row, so the
         // dialog opens with pending changes that HasChanges reports.
         var settings = galreFenSettingsDataSet.GALREFENSettings[0];
         if (settings.IsProtocolVersionNull())
         {
            // A missing GALREFEN production protocol version defaults to Ver10.
            settings.ProtocolVersion = (int)Jalsanex.GALREFEN.GALREFENVersion.Value.Ver10;
         }
         if (settings.IsOPFProtocolVersionNull())
         {
            // Missing OPF production and test protocol versions both default to OPF_1_1_0.
            settings.OPFProtocolVersion = (int)Jalsanex.OPF.OPFVersion.Value.OPF_1_1_0;
         }
         if (settings.IsOPFTestProtocolVersionNull())
         {
            settings.OPFTestProtocolVersion = (int)Jalsanex.OPF.OPFVersion.Value.OPF_1_1_0;
         }
         if (settings.IsEVATProtocolVersionNull())
         {
            // Missing EVAT production and test protocol versions both default to Ver20.
            settings.EVATProtocolVersion = (int)Jalsanex.NAV.EVAT.EVATVersion.Value.Ver20;
         }
         if (settings.IsEVATTestProtocolVersionNull())
         {
            settings.EVATTestProtocolVersion = (int)Jalsanex.NAV.EVAT.EVATVersion.Value.Ver20;
         }
         // A technical user stored with a Validity of 0 is shown as valid. This applies only when
         // a user name exists, so an empty credential set keeps 0.
         if (!settings.IsTechnicalUserNull() && settings.Validity == 0)
         {
            settings.Validity = (int)DataValidity.Value.Valid;
         }
         if (!settings.IsTestTechnicalUserNull() && settings.TestValidity == 0)
         {
            settings.TestValidity = (int)DataValidity.Value.Valid;
         }

         // User mapping rows with a Validity of 0 are likewise shown as valid. This also counts
         // as a change to be saved.
         foreach (GALREFENSettingsDataSet.GALREFENContoUserManagementRow row in this.galreFenSettingsDataSet.GALREFENContoUserManagement)
         {
            if (row.Validity == 0)
            {
               row.Validity = (int)DataValidity.Value.Valid;
            }
         }
      }

      /// <summary>
      /// Ends any edit still pending in the settings binding source, so a value typed but not yet
      /// committed to the row counts as a change.
      /// </summary>
      protected override bool HasChanges()
      {
         Jalsanex.Custom.BindingSourceHelper.EndEditBinding(galreFenSettingsBindingSource);

         return galreFenSettingsDataSet.HasChanges();
      }

      /// <summary>
      /// Returns modified rows to their original values, removes added rows and restores deleted
      /// ones in both tables, including the defaults SafeLoad filled in.
      /// </summary>
      protected override void RejectChanges()
      {
         galreFenSettingsDataSet.RejectChanges();
      }

      protected override void AcceptChanges()
      {
          // Saves a copy, so a failed write leaves the live DataSet and its row states as the user
          // left them.
          var changesDataSet = (GALREFENSettingsDataSet)galreFenSettingsDataSet.Copy();

         // Opened here and closed in the finally block, whether the save succeeds or not.
         var connection = Connection;
         connection.Open();

         var transaction = connection.BeginTransaction();
         try
         {
            // Both adapters share one connection and transaction, so the settings row, the change
            // log and the mapping rows all commit or roll back together.
            galreFenSettingsTableAdapter.Connection = connection;
            galreFenSettingsTableAdapter.Transaction = transaction;
            galreFenContoUserManagementTableAdapter.Connection = connection;
            galreFenContoUserManagementTableAdapter.Transaction = transaction;

            // The change log is written before the updates, while the copied rows still carry
            // their row states and original values.
            ChangeLog.StoreTableChangeLog(changesDataSet.GALREFENSettings, (int)TableType.GALREFENSettings, ContoUser.Id, connection, transaction);

            galreFenSettingsTableAdapter.Update(changesDataSet.GALREFENSettings);

            // Mapping rows go to the database in three passes: deletions, then modifications, then
            // additions. A row deleted and a new one added in the same session are therefore
            // written in that order.
            galreFenContoUserManagementTableAdapter.Update(changesDataSet.GALREFENContoUserManagement.Select(null, null, DataViewRowState.Deleted));
            galreFenContoUserManagementTableAdapter.Update(changesDataSet.GALREFENContoUserManagement.Select(null, null, DataViewRowState.ModifiedCurrent));
            galreFenContoUserManagementTableAdapter.Update(changesDataSet.GALREFENContoUserManagement.Select(null, null, DataViewRowState.Added));

            transaction.Commit();

            // Marks every row of the copy as unchanged. Then it replaces the live DataSet's
            // contents with the copy and refreshes both binding sources, so the controls show the
            // saved data with no pending changes.
            changesDataSet.AcceptChanges();
            galreFenSettingsDataSet.Clear();
            galreFenSettingsDataSet.Merge(changesDataSet);
            galreFenSettingsBindingSource.ResetBindings(false);
            galreFenContoUserManagementBindingSource.ResetBindings(false);
         }
         catch
         {
            // Undoes every write in this transaction and rethrows to the caller; the live DataSet
            // still holds the unsaved edits, because only the copy was used.
            transaction.Rollback();

            throw;
         }
         finally
         {
            connection.Close();
         }

      }     
   }
}
