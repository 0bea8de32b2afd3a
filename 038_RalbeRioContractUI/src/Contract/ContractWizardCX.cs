/*
 * Runs a DevExpress wizard that builds a new contract in memory step by step. The welcome page
 * picks type, file, voucher file, side and input format and creates the Contract object. A link
 * page, used only for Project and Supplemental types, ties the new contract to a base contract and
 * to the highest-index contract of that base's chain. The head page fills template, number, state
 * and dates, the partner page collects voucher addresses, and the completion page shows a summary
 * and adds the link row. Page handlers share state through private fields and the public
 * properties, so each page depends on earlier pages having passed forward validation. A second
 * constructor turns on a source-avatar mode that prefills values and, on finish, adds relation,
 * properties, project, attachments, reference and note after any template is applied.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Contract.UI.Properties;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using static RalbeRio.Data.UI.Avatar;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Partner;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace RalbeRio.Contract.UI.Contract
{
  internal partial class ContractWizardCX : CXBaseForm
  {
    /// <summary>
    /// Set from the selected file's default in FillVoucherFileFilterCombo, but only toward Manual,
    /// and overwritten from manualCheck on welcome validation. It controls whether the number and
    /// state fields are shown and required on the head page.
    /// </summary>
    private ContractInputFormat.Value InputFormat;
    /// <summary>
    /// Zero means no template. It is assigned only in templateCombo_EditValueChanged, written to
    /// the contract row on head validation and applied to the contract on finish.
    /// </summary>
    private int TemplateId;
    private string TemplateName;
    /// <summary>
    /// Row filter for currencyBindingSource that keeps currencies whose IsActive is 1.
    /// FillVoucherFileFilterCombo widens it with the file's own currency.
    /// </summary>
    private const string CurrencyFilterActive = "(IsActive = 1)";
    /// <summary>
    /// Currency of the selected file, or null when the file has none. It widens the currency filter
    /// and becomes the CurrencyId of a newly built contract.
    /// </summary>
    private string FileCurrencyId;
    /// <summary>
    /// Copied from the selected file row. The head page checks the Input flag for the Client side
    /// and the Output flag for the Outbound side to require a template and to preselect a single
    /// matching one.
    /// </summary>
    private bool TemplateMandatoryOnInput;
    private bool TemplateMandatoryOnOutput;
    /// <summary>
    /// True only when the form is built from NewContractSrcAvatarParams; SrcAvatarParams is
    /// assigned only by that constructor and is null otherwise.
    /// </summary>
    private readonly bool SrcAvatarToContractMode;
    private readonly NewContractSrcAvatarParams SrcAvatarParams;
    /// <summary>
    /// The type the current Contract was built with. Welcome validation compares it with Type to
    /// decide whether the contract must be rebuilt.
    /// </summary>
    private ContractType.Value ContractTypeBuilt;

    #region Public properties

    /// <summary>
    /// The public properties have private setters and hold the wizard's choices; page validation
    /// fills them, so callers should read them after the dialog closes with OK.
    /// </summary>
    public ContractType.Value Type
    {
      get; private set;
    }

    public int VoucherFileId
    {
      get; private set;
    }

    public int FileId
    {
      get; private set;
    }

    public ContractSide.Value Side
    {
      get; private set;
    }

    /// <summary>
    /// Stays Unknown until the link page runs: Project gets ProjectChain, Supplemental gets one of
    /// the three supplement modes. It is reset whenever the contract is rebuilt.
    /// </summary>
    public ContractLinkMode.Value LinkMode
    {
      get; private set;
    }

    /// <summary>
    /// Zero means no base contract is chosen. It is set by the browse dialog and reset by the Clear
    /// button or by a contract rebuild.
    /// </summary>
    public int BaseContractId
    {
      get; private set;
    }

    public RalbeRio.Contract.Contract BaseContract
    {
      get; private set;
    }

    /// <summary>
    /// The contract with the highest ChainIndex in the base contract's chain, or the base itself
    /// when the query finds none. Its value, currency, addresses and avatar properties are copied
    /// into the new contract. It is set to null when the base changes so it is looked up again.
    /// </summary>
    public RalbeRio.Contract.Contract TailContract
    {
      get; private set;
    }

    /// <summary>
    /// Created on the first forward validation of the welcome page; every later page and the finish
    /// handler read it without a null check.
    /// </summary>
    public RalbeRio.Contract.Contract Contract
    {
      get; private set;
    }

    #endregion

    /// <summary>
    /// Stores the starting file, voucher file and side; welcomePage_PageInit later pushes them into
    /// the combos, and Type keeps its default value.
    /// </summary>
    public ContractWizardCX(int fileId, int voucherFileId, ContractSide.Value side)
    {
      InitializeComponent();

      SetConnection();

      this.FileId = fileId;
      this.VoucherFileId = voucherFileId;
      this.Side = side;
    }

    /// <summary>
    /// Source-avatar mode forces the Outbound side and takes default file and voucher file from the
    /// parameters, which must not be null because their members are read at once.
    /// </summary>
    public ContractWizardCX(NewContractSrcAvatarParams srcAvatarParams)
    {
      InitializeComponent();

      SetConnection();

      this.Side = ContractSide.Value.Outbound;
      this.SrcAvatarParams = srcAvatarParams;
      SrcAvatarToContractMode = true;

      FileId      = SrcAvatarParams.DefContractFileId;
      VoucherFileId = SrcAvatarParams.DefVoucherFileId;
    }

    /// <summary>
    /// Fills the enum lookups, loads currencies and the current user's files, and optionally
    /// prefixes the title with the alias name when that name is not empty.
    /// </summary>
    protected override void SafeLoad()
    {
      if (ClientProfile.ShowAliasNameInDialogs)
      {
        if (AppConfig.CurrentAlias != null)
        {
          string aliasName = AppConfig.CurrentAlias.Name;

          if (!string.IsNullOrEmpty(aliasName))
          {
            Text = aliasName + " - " + Text;
          }
        }
      }

      typeCombo.Properties.DataSource = ContractType.Instance.TypeNames;
      typeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      typeCombo.Properties.ValueMember = EnumDataSource.IdMember;
      // Makes the editor take its data source now, before welcomePage_PageInit assigns EditValue.
      typeCombo.Properties.ForceInitialize();

      sideCombo.Properties.DataSource = ContractSide.Instance.SideNames;
      sideCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      sideCombo.Properties.ValueMember = EnumDataSource.IdMember;
      sideCombo.Properties.ForceInitialize();

      stateCombo.Properties.DataSource = ContractState.Instance.AtLeastApplicable;
      stateCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      stateCombo.Properties.ValueMember = EnumDataSource.IdMember;
      stateCombo.Properties.ForceInitialize();

      currencyTableAdapter.Fill(contractWizardLookupDataSet.Currency);
      // The file lookup is filled for the current user's Id, so only the files the adapter returns
      // for that user can be chosen.
      contractFileTableAdapter.Fill(contractWizardLookupDataSet.ContractFile, ContoUser.Id);

      if (SrcAvatarToContractMode && SrcAvatarParams.ContractFileList != null && SrcAvatarParams.ContractFileList.Count > 0)
      {
        // In source mode with a non-empty ContractFileList, file rows whose Id is not in the list
        // are deleted from the lookup, so the combo offers only those files. ToList takes a
        // snapshot so rows can be deleted while looping.
        foreach (ContractWizardLookupDataSet.ContractFileRow contractFileRow in contractWizardLookupDataSet.ContractFile.Where(r => !this.SrcAvatarParams.ContractFileList.Contains(r.Id)).ToList())
        {
          contractFileRow.Delete();
        }
      }

      // Starts with active currencies only; choosing a file replaces this filter.
      currencyBindingSource.Filter = CurrencyFilterActive;

      // The button appears only in source mode with a positive source avatar id.
      showSrcAvatarButton.Visible = SrcAvatarToContractMode && this.SrcAvatarParams.SrcAvatarId > 0;
    }

    #region Welcome Page

    #region Event handlers

    /// <summary>
    /// Runs on every change of fileCombo, including the one made by welcomePage_PageInit, so all
    /// file-dependent lookups reload.
    /// </summary>
    private void fileFilterCombo_EditValueChanged(object sender, EventArgs e)
    {
      FillVoucherFileFilterCombo();
    }

    #endregion

    #region Procedures

    /// <summary>
    /// Resets FileId and FileCurrencyId and derives them again from fileCombo. When the value is
    /// not an Int32, FileId stays 0 and the voucher-file and template lookups are filled for 0. A
    /// file whose default is Manual sets InputFormat and ticks manualCheck; other defaults leave
    /// both as they were.
    /// </summary>
    private void FillVoucherFileFilterCombo()
    {
      FileId = 0;
      FileCurrencyId = null;

      object editValue = fileCombo.EditValue;
          
      if (editValue is Int32)
      {
        FileId = (Int32)editValue;

        ContractWizardLookupDataSet.ContractFileRow row = this.contractWizardLookupDataSet.ContractFile.FindById(FileId);

        if (row != null)
        {
          if (!row.IsCurrencyIdNull())
            FileCurrencyId = row.CurrencyId;

          if (row.DefaultInputFormat == (int)ContractInputFormat.Value.Manual)
          {
            this.InputFormat = ContractInputFormat.Value.Manual;
            manualCheck.Checked = true;
          }

          TemplateMandatoryOnInput = row.TemplateMandatoryOnInput;
          TemplateMandatoryOnOutput = row.TemplateMandatoryOnOutput;
        }
      }

      string filter = CurrencyFilterActive;

      // Keeps the file's currency selectable even when it is inactive. For example, FileCurrencyId
      // "EUR" gives "(IsActive = 1) OR (Id = 'EUR')". Single quotes are doubled so they cannot end
      // the literal early.
      if (!string.IsNullOrEmpty(FileCurrencyId))
      {
        filter += " OR (Id = '" + FileCurrencyId.Replace("'", "''") + "')";
      }

      currencyBindingSource.Filter = filter;

      // ClearBeforeFill is set in the designer, so the previous file's voucher files and templates
      // are dropped before the new ones load.
      this.contractVoucherFileTableAdapter.Fill(this.contractWizardLookupDataSet.ContractVoucherFile, FileId);
      this.contractTemplateTableAdapter.Fill(this.contractWizardLookupDataSet.ContractTemplate, FileId);

      int count = this.contractWizardLookupDataSet.ContractVoucherFile.Count;

      // With no voucher file the combo is cleared, so the welcome page rejects it later.
      if (count == 0)
      {
        voucherFileCombo.EditValue = null;
        return;
      }

      // With one row it is selected automatically. With several rows the incoming VoucherFileId is
      // kept if present; otherwise the first row of the current tax year is chosen, or 0 when none
      // matches, and welcome validation then rejects 0.
      if (count == 1)
      {
        voucherFileCombo.EditValue = this.contractWizardLookupDataSet.ContractVoucherFile[0].Id;
      }
      else
      {
        voucherFileCombo.EditValue = this.VoucherFileId;
        if (!this.contractWizardLookupDataSet.ContractVoucherFile.Any(r => r.Id == this.VoucherFileId))
        {
          int voucherFileId = 0;
          foreach (ContractWizardLookupDataSet.ContractVoucherFileRow row in this.contractWizardLookupDataSet.ContractVoucherFile)
          {
            if (row.TaxYearId == Data.Globals.CurrentTaxYearId)
            {
              voucherFileId = row.Id;
              break;
            }
          }
          voucherFileCombo.EditValue = voucherFileId;
        }
      }
    }

    #endregion

    #endregion

    #region Form settings

    /// <summary>
    /// The form-setting overrides are empty or return null, so this form stores and restores no
    /// settings of its own.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {
    }

    protected override string PerformLoadFormSettings(string formName)
    {
      return null;
    }

    protected override string PerformMakeFormSetting()
    {
      return null;
    }

    protected override void PerformSaveFormSettings(string formName, string value)
    {
    }

    #endregion

    /// <summary>
    /// Builds the manifest name from the namespace of RepositoryItemXContractTypeColumn and loads
    /// it from this assembly; "frame.svg" becomes "&lt;that
    /// namespace&gt;.Resources.TypeIcons.frame.svg".
    /// </summary>
    private DevExpress.Utils.Svg.SvgImage GetEmbeddedResourceImage(string resourceName)
    {
      return DevExpress.Utils.Svg.SvgImage.FromResources(typeof(RepositoryItemXContractTypeColumn).Namespace + ".Resources.TypeIcons." + resourceName, GetType().Assembly);
    }

    /// <summary>
    /// Closes with Abort only after the user confirms; if the user declines, the wizard stays open
    /// on the same page.
    /// </summary>
    private void wizardControl_CancelClick(object sender, System.ComponentModel.CancelEventArgs e)
    {
      if (CMessageBox.ConfirmCancelNew(this))
      {
        DialogResult = DialogResult.Abort;
        Close();
      }
    }

    private void wizardControl_FinishClick(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // Source data is applied after ApplyTemplate so the template cannot overwrite it.
      if (TemplateId > 0)
      {
        this.Contract.ApplyTemplate(TemplateId);
      }

        // Source-mode extras are added only when a positive source avatar id exists. A relation
        // row from the source avatar to the contract's avatar is added only when a relation type
        // is given.
        if (SrcAvatarToContractMode && this.SrcAvatarParams.SrcAvatarId > 0)
        {
          // Kapcsolat létrehozása
          if (this.SrcAvatarParams.AvatarRelationType.HasValue)
          {
            ContractDataSet.AvatarRelationRow avatarRelation = this.Contract.ContractDataSet.AvatarRelation.NewAvatarRelationRow();
            avatarRelation.FromAvatarId = this.SrcAvatarParams.SrcAvatarId;
            avatarRelation.ToAvatarId = this.Contract.AvatarId;
            avatarRelation.Created = DateTime.Now;
            avatarRelation.IsDefault = false;
            avatarRelation.Name = SrcAvatarParams.AvatarRelationName;
            avatarRelation.TypeId = (int)SrcAvatarParams.AvatarRelationType.Value;
            this.Contract.ContractDataSet.AvatarRelation.AddAvatarRelationRow(avatarRelation);
          }

          // Tulajdonságok kitöltése
          foreach (KeyValuePair<int, string> prop in SrcAvatarParams.AvatarProperies)
          {
            // Only properties that already have a row, for example from the template or the tail
            // merge, get a value. Keys without a row are ignored, and only the first row with a
            // given PropertyId is set.
            var pVal = this.Contract.ContractDataSet.AvatarProperty.FirstOrDefault(x => x.PropertyId == prop.Key);
            if (pVal != null)
              pVal.Value = prop.Value;

          }

          // Projekt megjeleölés - aktuális project mentése a szerződéshez
          if (SrcAvatarParams.ProjectId > 0 && this.Contract.ContractDataSet.ContractProject.FirstOrDefault(x => x.ProjectId == SrcAvatarParams.ProjectId) == null)
          {
            // The project is linked only when its id is positive and not already present, so no
            // duplicate link row is added; ContractId comes from the first Contract row.
            ContractDataSet.ContractProjectRow contractProjectRow = this.Contract.ContractDataSet.ContractProject.NewContractProjectRow();
            contractProjectRow.ProjectId        = SrcAvatarParams.ProjectId;
            contractProjectRow.ContractId       = this.Contract.ContractDataSet.Contract[0].Id;
            this.Contract.ContractDataSet.ContractProject.AddContractProjectRow(contractProjectRow);
          }

          // Mellékletek hozzácsatolása
          if (SrcAvatarParams.Attachments != null && SrcAvatarParams.Attachments.Count > 0)
          {
            // One attachment row is added per file store id, each pointing from the contract's
            // avatar.
            foreach (int fileStoreId in SrcAvatarParams.Attachments)
            {
              ContractDataSet.AttachmentRow attachment              = this.Contract.ContractDataSet.Attachment.NewAttachmentRow();
              attachment.FromAvatarId                               = this.Contract.AvatarId;
              attachment.ToFileStoreId                              = fileStoreId;
              attachment.IsGenerated                                = false;
              attachment.RemotePrint                                = false;
              attachment.Notify                                     = false;
              attachment.IsDefault                                  = false;
              this.Contract.ContractDataSet.Attachment.AddAttachmentRow(attachment);
            }
          }

          // Hivatkozás
          if (!string.IsNullOrEmpty(SrcAvatarParams.Reference))
          {
            this.Contract.ContractRow.Reference = SrcAvatarParams.Reference;
          }

          // Megjegyzés/Jelentés
          if (!string.IsNullOrWhiteSpace(this.SrcAvatarParams.Note))
          {
            this.Contract.ContractRow.Note = this.SrcAvatarParams.Note;
          }
        }

      DialogResult = DialogResult.OK;
      Close();
    }

    /// <summary>
    /// fileCombo is set before voucherFileCombo, so the stored VoucherFileId replaces the automatic
    /// choice that FillVoucherFileFilterCombo may make when the file value changes.
    /// </summary>
    private void welcomePage_PageInit(object sender, EventArgs e)
    {
      typeCombo.EditValue = Type;
      fileCombo.EditValue = FileId;
      voucherFileCombo.EditValue = VoucherFileId;
      sideCombo.EditValue = Side;
      typeCombo.Focus();
    }

    /// <summary>
    /// Forward-only validation: backward moves keep the page's values without checking them.
    /// </summary>
    private void welcomePage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
    {
      if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
        return;

      // Commits pending editor input so the EditValues read below are current.
      ValidateChildren(ValidationConstraints.Selectable);

      // Values of an unexpected type become 0. The check below also relies on FileId, which
      // FillVoucherFileFilterCombo set from fileCombo.
      Type = typeCombo.EditValue is ContractType.Value ? (ContractType.Value)typeCombo.EditValue : 0;

      VoucherFileId = voucherFileCombo.EditValue is Int32 ? (Int32)voucherFileCombo.EditValue : 0;

      Side = sideCombo.EditValue is ContractSide.Value ? (ContractSide.Value)sideCombo.EditValue : 0;

      InputFormat = manualCheck.Checked ? ContractInputFormat.Value.Manual : ContractInputFormat.Value.Electronic;

      if (this.Type == 0 || this.FileId < 1 || this.VoucherFileId < 1 || this.Side == ContractSide.Value.Unknown)
      {
        CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
        e.Valid = false;
        return;
      }

      // The contract is rebuilt when type, side or input format changed.
      if (this.Contract is null || this.ContractTypeBuilt != this.Type || this.Contract.Side != this.Side || this.Contract.InputFormat != this.InputFormat)
      {
        // A rebuild drops base and tail and records the built type. The new contract takes the
        // file's currency and, in source mode, the source start date.
        this.BaseContract = null;
        this.TailContract = null;
        this.ContractTypeBuilt = this.Type;
        this.Contract = new RalbeRio.Contract.Contract(this.Type, this.VoucherFileId, this.Side, this.InputFormat, this.Connection);

        if (!string.IsNullOrEmpty(this.FileCurrencyId))
        {
          this.Contract.ContractRow.CurrencyId = this.FileCurrencyId;
        }

        if (SrcAvatarToContractMode && this.SrcAvatarParams.StartDate.HasValue)
        {
          this.Contract.ContractRow.StartDate = this.SrcAvatarParams.StartDate.Value;
        }
      }

      // The voucher file can change without a rebuild, so it is written onto the existing row.
      if (this.Contract.ContractRow.ContractVoucherFileId != this.VoucherFileId)
      {
        this.Contract.ContractRow.ContractVoucherFileId = this.VoucherFileId;
      }

      // The binding changes only when the contract object was replaced. The head and link editors
      // are then cleared and the link state is reset, so values from the previous contract do not
      // carry over.
      if (this.contractBindingSource.DataSource != this.Contract.ContractDataSet)
      {
        this.contractBindingSource.DataSource = this.Contract.ContractDataSet;
        this.contractBindingSource.ResetBindings(false);

        this.nameEdit.EditValue = null;
        this.templateCombo.EditValue = null;
        this.contractNumEdit.EditValue = null;
        this.stateCombo.EditValue = null;

        this.amendmentCheck.Checked = false;
        this.extensionCheck.Checked = false;
        this.renewalCheck.Checked = false;

        this.LinkMode = ContractLinkMode.Value.Unknown;
        this.BaseContractId = 0;
        this.baseContractEdit.Text = null;
      }

      if (this.voucherAddressBindingSource.DataSource != this.Contract.ContractDataSet)
      {
        this.voucherAddressBindingSource.DataSource = this.Contract.ContractDataSet;
        this.voucherAddressBindingSource.ResetBindings(false);
      }

      // Both image slots are cleared first, so only the one chosen by the switch is shown.
      this.wizardControl.HeaderImageOptions.SvgImage = null;
      this.wizardControl.HeaderImageOptions.Image = null;

      switch (this.Type)
      {
        case ContractType.Value.Framework:
          this.wizardControl.HeaderImageOptions.SvgImage = GetEmbeddedResourceImage("frame.svg");
          break;
        case ContractType.Value.Project:
          this.wizardControl.HeaderImageOptions.SvgImage = GetEmbeddedResourceImage("project.svg");
          break;
        case ContractType.Value.Supplemental:
          this.wizardControl.HeaderImageOptions.SvgImage = GetEmbeddedResourceImage("supplement.svg");
          break;
        default:
          this.wizardControl.HeaderImageOptions.Image = Resources.contract;
          break;
      }
    }

    /// <summary>
    /// The page list is welcome, link, head, partner, completion. Going forward from welcome enters
    /// the link page only for Project and Supplemental and skips to head otherwise; going back from
    /// head mirrors this.
    /// </summary>
    private void wizardControl_SelectedPageChanging(object sender, DevExpress.XtraWizard.WizardPageChangingEventArgs e)
    {
      if (object.ReferenceEquals(e.PrevPage, welcomePage) && e.Direction == DevExpress.XtraWizard.Direction.Forward)
      {
        switch (this.Type)
        {
          case ContractType.Value.Project:
          case ContractType.Value.Supplemental:
            e.Page = this.linkModePage;
            break;
          default:
            e.Page = this.headPage;
            break;
        }
      }

      if (object.ReferenceEquals(e.PrevPage, headPage) && e.Direction == DevExpress.XtraWizard.Direction.Backward)
      {
        switch (this.Type)
        {
          case ContractType.Value.Project:
          case ContractType.Value.Supplemental:
            e.Page = this.linkModePage;
            break;
          default:
            e.Page = this.welcomePage;
            break;
        }
      }
    }

    /// <summary>
    /// The mode choice is shown only for Supplemental; Project has a single fixed mode, so it is
    /// set here.
    /// </summary>
    private void linkModePage_PageInit(object sender, EventArgs e)
    {
      modeLayoutGroup.Visibility = Type == ContractType.Value.Supplemental ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

      if (Type == ContractType.Value.Project)
      {
        LinkMode = ContractLinkMode.Value.ProjectChain;
      }
    }

    private void baseContractEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
      // Buttons without a string Tag, or with a tag other than the two handled, do nothing.
      if (!(e.Button.Tag is string tag))
        return;

      switch (tag)
      {
        case "Browse":
          {
            ContractBrowserHandler handler = new ContractBrowserHandler();
            // The browser is limited to the same file, voucher file and side. Project may link
            // only to Framework; Supplemental may link to Contract, Framework or Project.
            handler.Settings.FileFilter = this.FileId;
            handler.Settings.VoucherFileFilter = this.VoucherFileId;
            handler.Settings.SideFilter = this.Side;
            switch (this.Type)
            {
              case ContractType.Value.Project:
                handler.Settings.TypeFilterList.Add(ContractType.Value.Framework);
                break;
              case ContractType.Value.Supplemental:
                handler.Settings.TypeFilterList.Add(ContractType.Value.Contract);
                handler.Settings.TypeFilterList.Add(ContractType.Value.Framework);
                handler.Settings.TypeFilterList.Add(ContractType.Value.Project);
                break;
            }

            // Opens the browser on the current base when one is already chosen.
            if (this.BaseContractId > 0)
            {
              handler.Id = this.BaseContractId;
              handler.AutoFill = true;
            }

            // Only a different selection replaces the base. Tail is reset so validation looks it
            // up again, and the name is nulled so validation rebuilds it from the new base number.
            if (handler.ShowDialog(this) == DialogResult.OK && this.BaseContractId != handler.Id)
            {
              this.BaseContractId = handler.Id;
              this.baseContractEdit.Text = handler.ContractNum;

              this.BaseContract = new RalbeRio.Contract.Contract(this.BaseContractId, this.Connection);
              this.TailContract = null;
              this.Contract.ContractRow.SetNameNull();
            }
          }
          break;
        case "Clear":
          {
            this.BaseContractId = 0;
            this.baseContractEdit.Text = null;
          }
          break;
      }
    }

    /// <summary>
    /// Checks run in order: supplement mode, base chosen, same side, base Applicable, tail
    /// Applicable. Dates, value, currency, name and chain root are then copied onto the new
    /// contract.
    /// </summary>
    private void linkModePage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
    {
      if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
        return;

      if (Type == ContractType.Value.Supplemental)
      {
        if (amendmentCheck.Checked)
        {
          LinkMode = ContractLinkMode.Value.SupplementChainAmendment;
        }
        else if (extensionCheck.Checked)
        {
          LinkMode = ContractLinkMode.Value.SupplementChainExtension;
        }
        else if (renewalCheck.Checked)
        {
          LinkMode = ContractLinkMode.Value.SupplementChainRenewal;
        }
        else
        {
          // The warning names the mode group's caption as the missing field.
          CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, modeLayoutGroup.Text);
          e.Valid = false;
          return;
        }
      }

      if (BaseContractId < 1)
      {
        CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, baseContractLayoutGroup.Text);
        e.Valid = false;
        return;
      }

      // The base contract must have the same side as the new contract.
      if (Side != ContractSide.Instance.FromInt(BaseContract.ContractRow.Side))
      {
        CMessageBox.Warning(this, LocalText.MsgWarSideMismatch);
        e.Valid = false;
        return;
      }

      ContractState.Value state = ContractState.Instance.FromInt(BaseContract.ContractRow.StateId);
      ContractState.Value rightState = ContractState.Value.Applicable;

      // The base contract must be in the Applicable state; the warning shows the base contract's
      // number.
      if (state != rightState)
      {
        CMessageBox.Warning(this, string.Format(ContractState.MsgWarOperation, ContractState.Instance.Name(rightState)), BaseContract.ContractRow.ContractNum);
        e.Valid = false;
        return;
      }

      if (TailContract == null)
      {
        // Looked up once per base. A result of 0 makes the base its own tail.
        int tailContractId = GetTailContractId(BaseContract.Id);

        TailContract = tailContractId > 0 ? new RalbeRio.Contract.Contract(tailContractId, this.Connection) : this.BaseContract;
      }

      if (ContractState.Instance.FromInt(TailContract.ContractRow.StateId) != rightState)
      {
        // The tail must also be Applicable; the warning shows the range "base number .. tail
        // number".
        CMessageBox.Warning(this, string.Format(ContractState.MsgWarOperation, ContractState.Instance.Name(rightState)), BaseContract.ContractRow.ContractNum + " .. " + TailContract.ContractRow.ContractNum);
        e.Valid = false;
        return;
      }

      if (Type == ContractType.Value.Supplemental)
      {
        switch (LinkMode)
        {
          // Amendment keeps the tail's end date. Renewal and extension reject a perpetual tail and
          // start one day after its end, so an end date D gives a start date of D plus one day.
          case ContractLinkMode.Value.SupplementChainAmendment:
            if (!TailContract.ContractRow.IsEndDateNull())
            {
              this.Contract.ContractRow.EndDate = TailContract.ContractRow.EndDate;
              this.Contract.ContractRow.Perpetual = false;
            }
            break;
          case ContractLinkMode.Value.SupplementChainRenewal:
          case ContractLinkMode.Value.SupplementChainExtension:
            if (TailContract.ContractRow.Perpetual)
            {
              CMessageBox.Warning(this, ContractState.MsgWarOperationPerpetual);
              e.Valid = false;
              return;
            }

            if (!TailContract.ContractRow.IsEndDateNull())
            {
              this.Contract.ContractRow.StartDate = TailContract.ContractRow.EndDate.AddDays(1);
              this.Contract.ContractRow.Perpetual = false;
            }
            break;
        }
      }

      // Source mode takes value and currency from the parameters, with the name cut to the
      // column's MaxLength. Otherwise the tail's non-null value and currency are copied.
      if (SrcAvatarToContractMode)
      {
        this.Contract.ContractRow.Value = this.SrcAvatarParams.Amount;

        if (!string.IsNullOrEmpty(this.SrcAvatarParams.CurrencyId))
        {
          this.Contract.ContractRow.CurrencyId = this.SrcAvatarParams.CurrencyId;
        }

        if(this.Contract.ContractRow.IsNameNull() && !string.IsNullOrEmpty(this.SrcAvatarParams.Name))
        { 
          this.Contract.ContractRow.Name = LeftString.Left(this.SrcAvatarParams.Name, this.Contract.ContractDataSet.Contract.NameColumn.MaxLength);
        }
      }
      else
      {
        if (!TailContract.ContractRow.IsValueNull())
        {
          this.Contract.ContractRow.Value = TailContract.ContractRow.Value;
        }

        if (!TailContract.ContractRow.IsCurrencyIdNull())
        {
          this.Contract.ContractRow.CurrencyId = TailContract.ContractRow.CurrencyId;
        }
      }

      // Value and currency are locked only when all three hold: not source mode, Electronic input
      // and Extension mode. In that case they keep the tail's values.
      valueLayoutItem.Enabled = (SrcAvatarToContractMode || this.InputFormat != ContractInputFormat.Value.Electronic || LinkMode != ContractLinkMode.Value.SupplementChainExtension);
      currencyLayoutItem.Enabled = valueLayoutItem.Enabled;

      if (this.Contract.ContractRow.IsNameNull())
      {
        // Fallback name is "<base number> - <link mode name>", cut to the Name column's MaxLength
        // by LeftString.Left.
        this.Contract.ContractRow.Name = LeftString.Left(BaseContract.ContractRow.ContractNum + " - " + ContractLinkMode.Instance.Name(this.LinkMode), this.Contract.ContractDataSet.Contract.NameColumn.MaxLength);
      }

      // Places the new contract in the chain rooted at the base, the same chain GetTailContractId
      // searches.
      this.Contract.ContractRow.ChainRootId = BaseContract.Id;
    }

    /// <summary>
    /// Returns the Id of the chain row whose ChainIndex equals the highest ChainIndex among the
    /// chain's rows with a StateId other than 9. It returns 0 when the query yields no Int32.
    /// </summary>
    private int GetTailContractId(int chainRootId)
    {
      int result = 0;

      using (SqlCommand command = new SqlCommand())
      {
        command.Connection = this.Connection;

        command.CommandText = @"
--declare @ChainRootId int = 1;

SELECT
  [Contract].Id
FROM 
  dbo.[Contract]
WHERE
  [Contract].ChainRootId = @ChainRootId AND
  [Contract].ChainIndex = (
    SELECT 
      MAX(ChainContract.ChainIndex) 
    FROM 
      dbo.[Contract] AS ChainContract 
    WHERE 
      (ChainContract.ChainRootId = @ChainRootId) 
      AND (ChainContract.StateId <> 9)) -- Deleted
;";
        // Passed as a parameter, so the id is never spliced into the SQL text.
        command.Parameters.AddWithValue("@ChainRootId", chainRootId);

        using (new LocalOpen(this.Connection))
        {
          object queryResult = command.ExecuteScalar();
          // A missing row gives null, which is not an Int32, so the result stays 0.
          if (queryResult is Int32)
          {
            Int32 queryResultId = Convert.ToInt32((Int32)queryResult);
            result = queryResultId;
          }
        }
      }

      return result;
    }

    private void headPage_PageInit(object sender, EventArgs e)
    {
      // Templates are narrowed to the current side's integer value. When exactly one matches, it
      // becomes the default, but it is preselected only when a template is required for that side.
      contractTemplateBindingSource.Filter = string.Format("Side = {0}", (Int32)Side);

      Int32 defaultTemplateId = 0;

      DataRow[] rows = contractWizardLookupDataSet.ContractTemplate.Select(contractTemplateBindingSource.Filter);

      if (rows != null && rows.Length == 1)
      {
        defaultTemplateId = (rows[0] as ContractWizardLookupDataSet.ContractTemplateRow).TemplateId;
      }

      switch(Side)
      {
        case ContractSide.Value.Client:
          if (this.TemplateMandatoryOnInput)
          {
            // TrimEnd before appending keeps a single asterisk when the page is entered again.
            this.templateLayoutItem.Text = this.templateLayoutItem.Text.TrimEnd('*') + "*";
            this.templateCombo.EditValue = defaultTemplateId;
          }
          else
          {
            this.templateLayoutItem.Text = this.templateLayoutItem.Text.TrimEnd('*');
          }
          // Client always shows the number field. Outbound shows it only for Manual input;
          // otherwise the field is cleared and hidden, so validation stores an empty number.
          contractNumLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
          break;
        case ContractSide.Value.Outbound:
          if (this.TemplateMandatoryOnOutput)
          {
            this.templateLayoutItem.Text = this.templateLayoutItem.Text.TrimEnd('*') + "*";
            this.templateCombo.EditValue = defaultTemplateId;
          }
          else
          {
            this.templateLayoutItem.Text = this.templateLayoutItem.Text.TrimEnd('*');
          }

          if (InputFormat == ContractInputFormat.Value.Manual)
          {
            contractNumLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
          }
          else
          {
            this.contractNumEdit.EditValue = null;
            contractNumLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
          }
          break;
      }

      // State is shown only for Manual input. The spacer beside it appears when the number or the
      // state field is visible.
      this.stateLayoutItem.Visibility = (this.InputFormat == ContractInputFormat.Value.Manual ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never);

      this.stateSpaceItem.Visibility = (this.contractNumLayoutItem.Visible || this.stateLayoutItem.Visible ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never);

      // Source mode fills name and value only when they are null, but always sets currencyCombo
      // from the parameters, even when that currency is null.
      if (SrcAvatarToContractMode)
      {
        if (this.Contract.ContractRow.IsNameNull())
        {
          this.Contract.ContractRow.Name = this.SrcAvatarParams.Name == null ? null : LeftString.Left(this.SrcAvatarParams.Name, this.Contract.ContractDataSet.Contract.NameColumn.MaxLength);
        }

        if (this.Contract.ContractRow.IsValueNull())
        {
          this.Contract.ContractRow.Value = this.SrcAvatarParams.Amount;
        }

        this.currencyCombo.EditValue = this.SrcAvatarParams.CurrencyId;
      }
    }

    /// <summary>
    /// An EditValue that is not an Int32 means no template (0). It reacts only to a real change and
    /// writes to Contract.ContractRow, which exists once the welcome page has validated.
    /// </summary>
    private void templateCombo_EditValueChanged(object sender, EventArgs e)
    {
      int id = 0;
      if (templateCombo.EditValue is Int32)
      {
        id = (Int32)templateCombo.EditValue;
      }

      if (TemplateId != id)
      {
        TemplateId = id;

        ContractWizardLookupDataSet.ContractTemplateRow row = this.contractWizardLookupDataSet.ContractTemplate.FindByTemplateId(TemplateId);

        TemplateName = row?.TemplateName;

        switch (Side)
        {
          case ContractSide.Value.Client:
            // Client takes the template's perpetual flag and leaves the checkbox editable.
            // Outbound with Manual input keeps it editable without copying. Outbound with
            // Electronic input locks it to the template's value when a template is chosen.
            perpetualLayoutItem.Enabled = true;
            if (row != null)
            {
              this.Contract.ContractRow.Perpetual = row.Perpetual;
            }
            break;
          case ContractSide.Value.Outbound:
            if (InputFormat == ContractInputFormat.Value.Manual)
            {
              perpetualLayoutItem.Enabled = true;
            }
            else
            {
              if (row == null)
              {
                perpetualLayoutItem.Enabled = true;
              }
              else
              {
                perpetualLayoutItem.Enabled = false;
                this.Contract.ContractRow.Perpetual = row.Perpetual;
              }
            }
            break;
        }
      }
    }

    /// <summary>
    /// Ticking clears the end date and disables its field; unticking enables the field again but
    /// does not restore the old date.
    /// </summary>
    private void perpetualCheckBox_CheckedChanged(object sender, EventArgs e)
    {
      if (perpetualCheckBox.Checked)
      {
        this.endDateEdit.EditValue = null;
        endDateLayoutItem.Enabled = false;
      }
      else
      {
        endDateLayoutItem.Enabled = true;
      }
    }

    /// <summary>
    /// Forward validation copies template, number and state into the row, checks required fields
    /// per side, then commits the bindings.
    /// </summary>
    private void headPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
    {
      if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
        return;

      // The TemplateName column may be read-only, so the flag is lifted for the write and restored
      // to its previous value afterwards.
      bool cacheReadOnly = this.Contract.ContractDataSet.Contract.TemplateNameColumn.ReadOnly;
      this.Contract.ContractDataSet.Contract.TemplateNameColumn.ReadOnly = false;
      if (this.TemplateId > 0)
      {
        this.Contract.ContractRow.ContractTemplateId = this.TemplateId;

        if (string.IsNullOrEmpty(this.TemplateName))
        {
          this.Contract.ContractRow.SetTemplateNameNull();
        }
        else
        {
          this.Contract.ContractRow.TemplateName = this.TemplateName;
        }
      }
      else
      {
        this.Contract.ContractRow.SetContractTemplateIdNull();
        this.Contract.ContractRow.SetTemplateNameNull();
      }
      this.Contract.ContractDataSet.Contract.TemplateNameColumn.ReadOnly = cacheReadOnly;

      // The number editor is not data-bound, so its text is copied by hand; null becomes an empty
      // string.
      this.Contract.ContractRow.ContractNum = (this.contractNumEdit.EditValue as string) ?? string.Empty;

      switch(Side)
      {
        case ContractSide.Value.Client:
          // Client requires a number, and a template when TemplateMandatoryOnInput is set.
          // Outbound requires a number only for Manual input, and a template when
          // TemplateMandatoryOnOutput is set.
          if (TemplateMandatoryOnInput && this.Contract.ContractRow.IsContractTemplateIdNull())
          {
            CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
            e.Valid = false;
            return;
          }
          if (string.IsNullOrWhiteSpace(this.Contract.ContractRow.ContractNum))
          {
            CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
            e.Valid = false;
            return;
          }
          break;
        case ContractSide.Value.Outbound:
          if (TemplateMandatoryOnOutput && this.Contract.ContractRow.IsContractTemplateIdNull())
          {
            CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
            e.Valid = false;
            return;
          }
          if (InputFormat == ContractInputFormat.Value.Manual && string.IsNullOrWhiteSpace(this.Contract.ContractRow.ContractNum))
          {
            CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
            e.Valid = false;
            return;
          }
          break;
      }

      if (InputFormat == ContractInputFormat.Value.Manual)
      {
        // With Manual input, an explicit state choice is required and stored as its integer value.
        if (stateCombo.EditValue is ContractState.Value state)
        {
          this.Contract.ContractRow.StateId = (Int32)state;
        }
        else
        {
          CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, stateLayoutItem.Text); 
          e.Valid = false;
          return;
        }
      }

      try
      {
        // Pushes pending editor values into the row; a failure is shown and keeps the wizard on
        // this page.
        BindingSourceHelper.EndEditBinding(this.contractBindingSource);
      }
      catch (Exception ex)
      {
        CMessageBox.Warning(this, ex);
        e.Valid = false;
        return;
      }
    }

    #region Partner page

    #region Event handlers

    private void partnerBarManager_RecDeleteCommand(object sender, EventArgs e)
    {
      // With no focused data row, nothing is deleted.
      this.partnerGridView.GetFocusedDataRow()?.Delete();
    }

    private void partnerBarManager_RecInsertCommand(object sender, EventArgs e)
    {
      // Id 0 opens the address dialog for a new address.
      InvokeVoucherAddressDialog(0);
    }

    private void partnerBarManager_RecOpenCommand(object sender, EventArgs e)
    {
      // Opens the dialog only when the focused row is a VoucherAddressRow.
      if (this.partnerGridView.GetFocusedDataRow() is ContractDataSet.VoucherAddressRow voucherAddress)
      {
        InvokeVoucherAddressDialog(voucherAddress.Id);
      }
    }

    #endregion

    #region Procedures

    /// <summary>
    /// Commits pending edits, then hands the dialog a copy of the dataset, so a cancelled dialog
    /// leaves the contract untouched. On Success the three address tables are merged back and the
    /// returned id is focused. It returns the dialog result, or Initial when committing fails.
    /// </summary>
    private RecResults InvokeVoucherAddressDialog(int id)
    {
      RecResults result = RecResults.Initial;

      try
      {
        BindingSourceHelper.EndEditBinding(this.voucherAddressBindingSource);
      }
      catch (Exception ex)
      {
        CMessageBox.Warning(this, ex);
        return result;
      }

      // Dialógus számára másoljuk az adatokat
      ContractDataSet dataSet = (ContractDataSet)this.Contract.ContractDataSet.Copy();

      ContractDataSet.ContractRow contractRow = dataSet.Contract[0];

      // Uses avatar id 0 when the copy has no contract row or its AvatarId is null.
      int avatarId = contractRow is null ? 0 : (contractRow.IsAvatarIdNull() ? 0 : contractRow.AvatarId);

      result = VoucherAddressInputCX.ShowInputModal(
          this,
          id,
          avatarId,
          (int)RalbeRio.Util.VoucherAddressTypes.Value.Client,
          dataSet,
          false,
          out int newId,
          true,
          "Szerződő fél",
          false);

      if (result == RecResults.Success)
      {
        // A dialógusból visszakapott adatokat feltöltjük a source-ba
        this.Contract.ContractDataSet.EnforceConstraints = false;
        // Constraints and list events are paused during the three merges and restored in finally,
        // with a single binding reset after all the tables are in.
        this.voucherAddressBindingSource.RaiseListChangedEvents = false;
        try
        {
          this.Contract.ContractDataSet.VoucherAddress.Merge(dataSet.VoucherAddress);
          this.Contract.ContractDataSet.VoucherAddressClientNo.Merge(dataSet.VoucherAddressClientNo);
          this.Contract.ContractDataSet.VoucherAddressChannel.Merge(dataSet.VoucherAddressChannel);
        }
        finally
        {
          this.Contract.ContractDataSet.EnforceConstraints = true;
          this.voucherAddressBindingSource.RaiseListChangedEvents = true;
          this.voucherAddressBindingSource.ResetBindings(false);
        }

        // Kijelöljük a kérdéses sort
        int focusRowHandle = this.partnerGridView.LocateByValue(colPartnerId.FieldName, newId);
        // LocateByValue returns Int32.MinValue when no row has the new id; focus is then left
        // where it was.
        if (focusRowHandle != Int32.MinValue)
        {
          this.partnerGridView.FocusedRowHandle = focusRowHandle;
        }
      }

      return result;
    }

    #endregion

    private void partnerPage_PageInit(object sender, EventArgs e)
    {
      // Addresses are filled only while the table is empty, so returning to this page keeps the
      // user's edits.
      if (this.Contract.ContractDataSet.VoucherAddress.Count > 0)
        return;

      if (TailContract != null)
      {
        this.Contract.ContractDataSet.EnforceConstraints = false;
        this.voucherAddressBindingSource.RaiseListChangedEvents = false;
        try
        {
          // Merging with preserveChanges false and then calling SetAdded turns the copied tail
          // rows into new rows of this contract rather than existing ones.
          this.Contract.ContractDataSet.VoucherAddress.Merge(this.TailContract.ContractDataSet.VoucherAddress, false);
          this.Contract.ContractDataSet.VoucherAddressClientNo.Merge(this.TailContract.ContractDataSet.VoucherAddressClientNo, false);
          this.Contract.ContractDataSet.VoucherAddressChannel.Merge(this.TailContract.ContractDataSet.VoucherAddressChannel, false);

          foreach (var voucherAddress in this.Contract.ContractDataSet.VoucherAddress)
          {
            voucherAddress.SetAdded();
          }
          foreach (var voucherAddressClientNo in this.Contract.ContractDataSet.VoucherAddressClientNo)
          {
            voucherAddressClientNo.SetAdded();
          }
          foreach (var voucherAddressChannel in this.Contract.ContractDataSet.VoucherAddressChannel)
          {
            voucherAddressChannel.SetAdded();
          }
        }
        finally
        {
          this.Contract.ContractDataSet.EnforceConstraints = true;
          this.voucherAddressBindingSource.RaiseListChangedEvents = true;
          this.voucherAddressBindingSource.ResetBindings(false);
        }
      }
      else if (SrcAvatarToContractMode)
      { 
        // Ha megépült az avatar partner rekord akkor onnan másoljuk
        RalbeRio.Sales.VoucherAddress voucherAddress = new RalbeRio.Sales.VoucherAddress(this.SrcAvatarParams.SrcAvatarId, this.SrcAvatarParams.VoucherAddressTypeId, this.Connection, null);

        this.Contract.ContractDataSet.EnforceConstraints = false;
        this.voucherAddressBindingSource.RaiseListChangedEvents = false;

        try
        {
          // Source mode loads the source avatar's addresses of the given type. The rows are marked
          // Added, and each address takes the contract's AvatarId as its SrcAvatarId.
          this.Contract.ContractDataSet.VoucherAddress.Merge(voucherAddress.VoucherAddressDataSet.VoucherAddress, false);
          this.Contract.ContractDataSet.VoucherAddressClientNo.Merge(voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo, false);
          this.Contract.ContractDataSet.VoucherAddressChannel.Merge(voucherAddress.VoucherAddressDataSet.VoucherAddressChannel, false);
          this.Contract.ContractDataSet.EnforceConstraints = true;

          foreach (var voucherAddressRow in this.Contract.ContractDataSet.VoucherAddress)
          {
            voucherAddressRow.SetAdded();
            voucherAddressRow.SrcAvatarId = this.Contract.AvatarId;
          }

          foreach (var voucherAddressClientNoRow in this.Contract.ContractDataSet.VoucherAddressClientNo)
          {
            voucherAddressClientNoRow.SetAdded();
          }

          foreach (var voucherAddressChannelRow in this.Contract.ContractDataSet.VoucherAddressChannel)
          {
            voucherAddressChannelRow.SetAdded();
          }
        }
        finally
        {
          this.voucherAddressBindingSource.RaiseListChangedEvents = true;
          this.voucherAddressBindingSource.ResetBindings(false);
        }
      }
    }

    private void partnerPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
    {
      try
      {
        // Runs in both directions and keeps the page open when committing the address edits fails.
        BindingSourceHelper.EndEditBinding(this.voucherAddressBindingSource);
      }
      catch (Exception ex)
      {
        CMessageBox.Warning(this, ex);
        e.Valid = false;
        return;
      }
    }

    #endregion

    #region Finish page

    private void completionPage_PageInit(object sender, EventArgs e)
    {
      // A perpetual contract drops both its end date and its end task date before the summary is
      // built.
      if (this.Contract.ContractRow.Perpetual)
      {
        this.Contract.ContractRow.SetEndDateNull();
        this.Contract.ContractRow.SetEndTaskDateNull();
      }

      // Each summary line is "caption<TAB>value". Link mode, template, number and dates appear
      // only when set; type, file, voucher file, side and state are always shown.
      StringBuilder sb = new StringBuilder();

      sb.AppendLine(typeLayoutItem.GetDisplayText() + "\t" + ContractType.Instance.Name(this.Type));
      if (LinkMode != ContractLinkMode.Value.Unknown)
        sb.AppendLine(linkModePage.Text + "\t" + ContractLinkMode.Instance.Name(LinkMode));
      sb.AppendLine(fileLayoutItem.GetDisplayText() + "\t" + fileCombo.Text);
      sb.AppendLine(voucherFileLayoutItem.GetDisplayText() + "\t" + voucherFileCombo.Text);
      sb.AppendLine(sideLayoutItem.GetDisplayText() + "\t" + sideCombo.Text);
      if (!this.Contract.ContractRow.IsTemplateNameNull())
        sb.AppendLine(templateLayoutItem.GetDisplayText() + "\t" + this.Contract.ContractRow.TemplateName);
      if (!string.IsNullOrEmpty(this.Contract.ContractRow.ContractNum))
        sb.AppendLine(contractNumLayoutItem.GetDisplayText() + "\t" + this.Contract.ContractRow.ContractNum);
      ContractState.Value stateId = ContractState.Instance.FromInt(this.Contract.ContractRow.StateId);
      sb.AppendLine(stateLayoutItem.GetDisplayText() + "\t" + ContractState.Instance.Name(stateId));

      string text = contractDateEdit.Text;
      if(!string.IsNullOrWhiteSpace(text))
        sb.AppendLine(contractDateLayoutItem.GetDisplayText() + "\t" + text);
      text = startDateEdit.Text;
      if (!string.IsNullOrWhiteSpace(text))
        sb.AppendLine(startDateLayoutItem.GetDisplayText() + "\t" + text);
      text = endDateEdit.Text;
      if (!string.IsNullOrWhiteSpace(text))
        sb.AppendLine(endDateLayoutItem.GetDisplayText() + "\t" + text);

      finishMemo.Text = sb.ToString();

      this.Contract.ContractDataSet.EnforceConstraints = false;
      try
      {
        if (TailContract != null)
        {
          // The tail's avatar properties are copied as new rows owned by this contract's avatar,
          // or 0 when AvatarId is null.
          this.Contract.ContractDataSet.AvatarProperty.Merge(TailContract.ContractDataSet.AvatarProperty, false);

          int avatarId = this.Contract.ContractRow.IsAvatarIdNull() ? 0 : this.Contract.ContractRow.AvatarId;

          foreach(var avatarPropertyRow in this.Contract.ContractDataSet.AvatarProperty)
          {
            avatarPropertyRow.SetAdded();
            avatarPropertyRow.AvatarId = avatarId;
          }
        }

        if(BaseContract != null)
        {
          // The link table is cleared before adding a row from this contract to the base with the
          // chosen mode, so running this again leaves a single link row.
          this.Contract.ContractDataSet.ContractLinkContract.Clear();

          ContractDataSet.ContractLinkContractRow cl = this.Contract.ContractDataSet.ContractLinkContract.NewContractLinkContractRow();
          cl.FromContractId = this.Contract.Id;
          cl.ToContractId = BaseContract.Id;
          cl.Mode = (Int32)this.LinkMode;
          this.Contract.ContractDataSet.ContractLinkContract.AddContractLinkContractRow(cl);
        }
      }
      finally
      {
        this.Contract.ContractDataSet.EnforceConstraints = true;
      }
    }

    #endregion

    private void showSrcAvatarButton_Click(object sender, EventArgs e)
    {
      // Opens the source avatar only when parameters exist and the id is positive.
      if (this.SrcAvatarParams != null && this.SrcAvatarParams.SrcAvatarId > 0)
      {
        Data.UI.Avatar.ShowAvatarObject(this, this.SrcAvatarParams.SrcAvatarId, false);
      }
    }
  }
}
