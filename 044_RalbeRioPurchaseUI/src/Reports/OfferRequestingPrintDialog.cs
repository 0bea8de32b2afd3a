/*
 * Prints offer-request letters for the enquiry given by AvatarId, built on PrintBase. On Load the
 * form reads the firm's name and address, appends VoucherNum to the title and loads the
 * per-language letter texts from an XML plugin parameter. When PrintBase calls PrepareReport, it
 * checks the partner choice, fills the report tables through the table adapters and picks a letter
 * language. It then fetches that language's texts with GetLetterParam and writes them, together
 * with 1/0 flags from the check boxes and radio buttons, into the report's formulas. The radio
 * button handlers enable the partner editor only in single-partner mode.
 */
using Conto = RalbeRio;
#region

using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Drawing.Printing;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Purchase;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Profile;
using Jalsanex.Util;

using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.ViewInfo;

#endregion

namespace RalbeRio.Purchase.UI.Reports
{
  public partial class OfferRequestingPrintDialog : PrintBase
  {
    #region construct
    /// <summary>
    /// Every table adapter fill in PrepareReport is keyed by this; the constructor resets it to 0,
    /// so the caller must assign it before printing.
    /// </summary>
    public int AvatarId { get; set; }
    /// <summary>
    /// Read only in the Load handler for the window title, so it must be set before the form is
    /// shown.
    /// </summary>
    public string VoucherNum { get; set; }

    private string userLanguage = ClientProfile.LanguageId;
    /// <summary>
    /// Letter language used when the no-partner mode is chosen, since then no partner language
    /// exists.
    /// </summary>
    private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

    /// <summary>
    /// The first data set holds everything handed to the report; the second holds only letter texts
    /// parsed from XML by LoadRiportParam.
    /// </summary>
    private RalbeRio.Purchase.Reports.OfferRequestingDataSet offerRequestingDataSet = new RalbeRio.Purchase.Reports.OfferRequestingDataSet();
    private RalbeRio.Purchase.Reports.OfferRequestingLetterDataSet offerRequestingLetterDataSet = new RalbeRio.Purchase.Reports.OfferRequestingLetterDataSet();

    private RalbeRio.Purchase.Reports.OfferRequestingDataSetTableAdapters.EnquiryOfferLetterTableAdapter enquiryOfferLetterTableAdapter = new RalbeRio.Purchase.Reports.OfferRequestingDataSetTableAdapters.EnquiryOfferLetterTableAdapter();
    private RalbeRio.Purchase.Reports.OfferRequestingDataSetTableAdapters.PartnerAddressTableAdapter partnerAddressTableAdapter = new RalbeRio.Purchase.Reports.OfferRequestingDataSetTableAdapters.PartnerAddressTableAdapter();
    private RalbeRio.Purchase.Reports.OfferRequestingDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new RalbeRio.Purchase.Reports.OfferRequestingDataSetTableAdapters.PluginParamTableAdapter();
    private RalbeRio.Purchase.Reports.OfferRequestingDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new RalbeRio.Purchase.Reports.OfferRequestingDataSetTableAdapters.AvatarPropertyTableAdapter();
    private RalbeRio.Purchase.Reports.OfferRequestingDataSetTableAdapters.EnquiryItemPropertyTableAdapter enquiryItemPropertyTableAdapter = new RalbeRio.Purchase.Reports.OfferRequestingDataSetTableAdapters.EnquiryItemPropertyTableAdapter();
    private RalbeRio.Purchase.Reports.OfferRequestingDataSetTableAdapters.EnquiryItemCollectorTableAdapter enquiryItemCollectorTableAdapter = new RalbeRio.Purchase.Reports.OfferRequestingDataSetTableAdapters.EnquiryItemCollectorTableAdapter();
    private RalbeRio.Purchase.Reports.OfferRequestingDataSetTableAdapters.AvatarCollectorTableAdapter avatarCollectorTableAdapter = new RalbeRio.Purchase.Reports.OfferRequestingDataSetTableAdapters.AvatarCollectorTableAdapter();

    private string firmName = String.Empty;
    private string firmAddresse = String.Empty;
    /// <summary>
    /// Key of the plugin parameter row that LoadRiportParam fills and parses.
    /// </summary>
    private Guid guid = new Guid("054200DD-6989-4012-AB9F-125A700D62CC");

    //paraméterek
    private string headerText = String.Empty;
    /// <summary>
    /// These texts start empty, are overwritten by GetLetterParam for the chosen language and are
    /// written into report formulas by PrepareReport.
    /// </summary>
    private string footerText = String.Empty;
    private string subscriberText = String.Empty;
    private string titleText = String.Empty;
    private string cityText = String.Empty;
    private string channelText = String.Empty;

    /// <summary>
    /// The report type and function namespace are stored in inherited PrintBase fields after the
    /// connection is set up.
    /// </summary>
    public OfferRequestingPrintDialog()
    {
      InitializeComponent();
      SetConnection();
      AvatarId = 0;
      mReportType = RalbeRio.Report.ReportTypes.Value.PurchaseOfferLetter;
      mFuncSpaceName = "RalbeRio.Purchase.Reports";
    }


    /// <summary>
    /// Runs once when the form loads; the letter parameters are loaded here, so a later change to
    /// the stored parameter is not seen until the dialog is reopened.
    /// </summary>
    private void OfferRequestingPrintDialog_Load(object sender, System.EventArgs e)
    {
      RalbeRio.Data.FirmData firmData = new FirmData();
      firmName = firmData.ShortName;
      firmAddresse = firmData.RealAddress;
      this.Text = this.Text + ":  " + VoucherNum;
      LoadRiportParam();
    }



    #endregion

    #region overrirde function

    /// <summary>
    /// Throws instead of returning when input is missing or no rows are found, so no report data is
    /// set in those cases.
    /// </summary>
    protected override void PrepareReport()
    {
      // Single-partner mode needs a chosen partner; otherwise NoNullAllowedException is thrown.
      if (PartnerEdit.DataField.IsNull && this.SinglePartnerRadioBtn.Checked == true)
      {
        throw new System.Data.NoNullAllowedException();
      }

      // In all-partner mode partnerId stays 0 and that 0 is passed to both Fill calls below.
      int partnerId = 0;
      if (!PartnerEdit.DataField.IsNull && this.SinglePartnerRadioBtn.Checked == true)
        partnerId = (int)PartnerEdit.Value;

      //betöltjük az adatokat a logikából:
      offerRequestingDataSet.PartnerAddress.Rows.Clear();

      // No-partner mode uses the FillByNoPartner queries; the partner address query then takes no
      // partner key.
      if (this.NoPartnerRadioBtn.Checked == true)
      {
        this.enquiryOfferLetterTableAdapter.FillByNoPartner(this.offerRequestingDataSet.EnquiryOfferLetter, this.AvatarId);
        this.partnerAddressTableAdapter.FillByNoPartner(this.offerRequestingDataSet.PartnerAddress);
      }
      else
      {
        this.enquiryOfferLetterTableAdapter.Fill(this.offerRequestingDataSet.EnquiryOfferLetter, this.AvatarId, partnerId);
        this.partnerAddressTableAdapter.Fill(this.offerRequestingDataSet.PartnerAddress, partnerId);
      }
      // The two property tables are filled in every mode, keyed only by AvatarId.
      this.avatarPropertyTableAdapter.Fill(this.offerRequestingDataSet.AvatarProperty, this.AvatarId);
      this.enquiryItemPropertyTableAdapter.Fill(this.offerRequestingDataSet.EnquiryItemProperty,this.AvatarId);

      // This check must come before the language lookup, which reads Rows[0] and would fail on an
      // empty table.
      if (this.offerRequestingDataSet.EnquiryOfferLetter.Rows.Count == 0)
      {
        throw new ReportEmptyException();
      }

      string languageId = string.Empty;
      if (this.NoPartnerRadioBtn.Checked == true)
      {
        //ha nincs partnernyelve, akkor a program alapnyelvére állítjuk
        languageId = this.defLanguage;
      }
      else
      {
        // The letter language comes from the first letter row only, even when several partners'
        // rows are loaded.
        languageId = this.offerRequestingDataSet.EnquiryOfferLetter.Rows[0][this.offerRequestingDataSet.EnquiryOfferLetter.LanguageIdColumn].ToString();
      }
      // Both collector tables get the chosen language and LocalText.MsgUnknownName as a fallback
      // name argument.
      this.avatarCollectorTableAdapter.Fill(this.offerRequestingDataSet.AvatarCollector, LocalText.MsgUnknownName, languageId, this.AvatarId);
      this.enquiryItemCollectorTableAdapter.Fill(this.offerRequestingDataSet.EnquiryItemCollector, LocalText.MsgUnknownName, languageId, this.AvatarId);

      // Besides checking that texts exist for the language, this call sets the six text fields
      // used by the formula replacements below.
      if (!GetLetterParam(languageId))
      {
        throw new Jalsanex.Base.InvalidValueException(LocalText.LetterLanguageParamMissing);
      }
      // The same language is given as both main and foreign language of the loader.
      mReportLoader.LanguageId = languageId;
      mReportLoader.ForeignLanguageId = languageId;
      mReportLoader.SetData(this.offerRequestingDataSet);

      // Firm name and address are joined into one formula value, separated by a line break.
      ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_firmname", this.firmName + Environment.NewLine + this.firmAddresse);
      ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);      
      ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_today", DateTime.Today.ToLongDateString());

      ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_headertext", headerText);
      ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_footertext", footerText);
      ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_subscribertext", subscriberText);
      ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_titletext", titleText);
      ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_channeltext", channelText);
      ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_citytext", cityText);

      // Each option becomes a string flag "1" or "0" in a report formula.
      if (LeftRadioBtn.Checked == true)
      {
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_addressToLeft", "1");
      }
      else
      {
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_addressToLeft", "0");        
      }
      // This flag is inverted: a checked address mode box writes "0" to param_noenvelope.
      if (AddressModeCheckBox.Checked == true)
      {
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_noenvelope", "0");
      }
      else
      {
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_noenvelope", "1");
      }
      if (propertyCheckBox.Checked == true)
      {
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_withItemProperty", "1");
      }
      else
      {
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_withItemProperty", "0");
      }
      if (StripingCheckBox.Checked == true)
      {
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_striping", "1");
      }
      else
      {
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_striping", "0");
      }

      if (NoPartnerRadioBtn.Checked == true)
      {
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_nopartner", "1");
      }
      else
      {
        ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_nopartner", "0");
      }
    }
    #endregion 

    #region PartnerType

    /// <summary>
    /// The designer wires this to Click, not CheckedChanged; it is the only handler that re-enables
    /// PartnerEdit, while the other two only disable it.
    /// </summary>
    private void SinglePartnerRadioBtn_CheckedChanged(object sender, System.EventArgs e)
    {
      if (this.SinglePartnerRadioBtn.Checked == true)
      {
        PartnerEdit.Enabled = true;
      }
      else
      {
        PartnerEdit.Enabled = false;
      }      
    }

    private void AllPartnerRadioBtn_CheckedChanged(object sender, System.EventArgs e)
    {
      if (AllPartnerRadioBtn.Checked == true)
      {
        this.PartnerEdit.Enabled = false;
      }
    }

    private void NoPartnerRadioBtn_CheckedChanged(object sender, System.EventArgs e)
    {
      if (NoPartnerRadioBtn.Checked == true)
      {
        this.PartnerEdit.Enabled = false;
      }
    }
    #endregion

    #region helpfunction

    /// <summary>
    /// Clears and refills PluginParam by the fixed key, then reads the Value column of the first
    /// row as XML into the letter data set. With no row, the letter data set stays empty and
    /// GetLetterParam returns false for every language.
    /// </summary>
    private void LoadRiportParam()
    {
      // paraméterek beolvasása
      this.offerRequestingDataSet.PluginParam.Rows.Clear();
      this.pluginParamTableAdapter.Fill(this.offerRequestingDataSet.PluginParam, this.guid);
      if (this.offerRequestingDataSet.PluginParam.Rows.Count > 0)
      {
        StringReader reader = new StringReader((string)this.offerRequestingDataSet.PluginParam.Rows[0]["Value"]);
        offerRequestingLetterDataSet.ReadXml(reader);
      }
    }

    /// <summary>
    /// Scans LetterParam rows in order and uses the first row whose Language equals ALanguageId
    /// exactly. The six texts are reset to empty, then each non-null column is copied. With rows
    /// "hu" and "en" and ALanguageId "en", the second row is used and true is returned. With no
    /// match it returns false and leaves the texts untouched.
    /// </summary>
    private bool GetLetterParam(string ALanguageId)
    {
      bool result = false;
      for (int i = 0; i < offerRequestingLetterDataSet.LetterParam.Rows.Count; i++)
      {
        if ((string)offerRequestingLetterDataSet.LetterParam.Rows[i][offerRequestingLetterDataSet.LetterParam.LanguageColumn] == ALanguageId)
        {
          RalbeRio.Purchase.Reports.OfferRequestingLetterDataSet.LetterParamRow row = (RalbeRio.Purchase.Reports.OfferRequestingLetterDataSet.LetterParamRow)offerRequestingLetterDataSet.LetterParam.Rows[i];

          this.headerText = String.Empty;
          this.footerText = String.Empty;
          this.subscriberText = String.Empty;
          this.titleText = String.Empty;
          this.cityText = String.Empty;
          this.channelText = String.Empty;
          if (!row.IsTextHeaderNull())
          {
            this.headerText = row.TextHeader;
          }
          if (!row.IsTextFooterNull())
          {
            footerText = row.TextFooter;
          }
          if (!row.IsSusbscriberNull())
          {
            subscriberText = row.Susbscriber;
          }
          if (!row.IsTitleNull())
          {
            titleText = row.Title;
          }
          if (!row.IsChannelNull())
          {
            channelText = row.Channel;
          }
          if (!row.IsCityNull())
          {
            cityText = row.City;
          }
          result = true;
          break;
        }
      }
      return result;

    }
    #endregion

  }
}
