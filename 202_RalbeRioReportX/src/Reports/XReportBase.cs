using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.ReportX.Reports
{
    /// <summary>
    /// Base of the suite's reports: the page bands with the footer (report title, time stamp and
    /// user name, licence, copyright, page count), the print settings stored per report type in
    /// dbo.ReportX, the report's own parameters (saved there as text), and the localization of the
    /// report's texts. The localizable texts are the parameters named "X_ldl" (printed in the
    /// default language) and "X_lfl" (the foreign language of bilingual reports); both are stored
    /// under the item name "X" with a translation per language in dbo.ReportXItemLocalization.
    /// </summary>
    public class XReportBase : XtraReport
    {
        private const string DefaultLanguageSuffix = "_ldl";
        private const string ForeignLanguageSuffix = "_lfl";

        protected DetailBand Detail;
        protected TopMarginBand TopMargin;
        protected BottomMarginBand BottomMargin;
        protected PageFooterBand PageFooter;
        protected XRLabel reportTitleLabel;
        protected XRLabel timeStampLabel;
        protected XRLabel licenseLabel;
        protected XRLabel copyrightLabel;
        protected XRPageInfo countPageInfo;
        protected XRLine pageFooterLine;

        // The footer's parameters, which the reports' designers list in their Parameters: the footer values
        // (filled with the footer labels) and the localizable footer captions ("_ldl"/"_lfl").
        protected Parameter Copyright;
        protected Parameter License;
        protected Parameter TimeStamp;
        protected Parameter ReportTitle_ldl;
        protected Parameter CountPageInfoFormat_ldl;
        protected Parameter TimeStampLabel_ldl;
        protected Parameter UserNameLabel_ldl;
        protected Parameter TimeStampLabel_lfl;
        protected Parameter UserNameLabel_lfl;
        protected Parameter ReportTitle_lfl;

        private readonly ReportXDataSet mDataSet = new ReportXDataSet();
        // The texts the designer gave the localizable parameters, before any translation.
        private readonly Dictionary<string, string> mOriginalTexts = new Dictionary<string, string>();
        private bool mSettingsLoaded;

        public XReportBase()
        {
            Detail = new DetailBand { Name = "Detail" };
            TopMargin = new TopMarginBand { Name = "TopMargin" };
            BottomMargin = new BottomMarginBand { Name = "BottomMargin" };
            PageFooter = new PageFooterBand { Name = "PageFooter" };
            reportTitleLabel = new XRLabel { Name = "reportTitleLabel" };
            timeStampLabel = new XRLabel { Name = "timeStampLabel" };
            licenseLabel = new XRLabel { Name = "licenseLabel" };
            copyrightLabel = new XRLabel { Name = "copyrightLabel" };
            countPageInfo = new XRPageInfo { Name = "countPageInfo" };
            pageFooterLine = new XRLine { Name = "pageFooterLine" };
            PageFooter.Controls.AddRange(new XRControl[] { reportTitleLabel, timeStampLabel, licenseLabel, copyrightLabel, countPageInfo, pageFooterLine });
            Copyright = new Parameter { Name = "Copyright", Visible = false };
            License = new Parameter { Name = "License", Visible = false };
            TimeStamp = new Parameter { Name = "TimeStamp", Visible = false };
            ReportTitle_ldl = new Parameter { Name = "ReportTitle_ldl", Visible = false };
            CountPageInfoFormat_ldl = new Parameter { Name = "CountPageInfoFormat_ldl", Visible = false };
            TimeStampLabel_ldl = new Parameter { Name = "TimeStampLabel_ldl", Visible = false };
            UserNameLabel_ldl = new Parameter { Name = "UserNameLabel_ldl", Visible = false };
            TimeStampLabel_lfl = new Parameter { Name = "TimeStampLabel_lfl", Visible = false };
            UserNameLabel_lfl = new Parameter { Name = "UserNameLabel_lfl", Visible = false };
            ReportTitle_lfl = new Parameter { Name = "ReportTitle_lfl", Visible = false };
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin, PageFooter });

            Copies = 1;
            Collate = true;
            UseGlobalTimeStampParams = true;
            ShowTimeStamp = true;
            ShowUserName = true;
        }

        public XReportBase(SqlConnection connection, SqlTransaction transaction) : this()
        {
            Connection = connection;
            Transaction = transaction;
        }

        #region Connection

        public SqlConnection Connection { get; private set; }

        public SqlTransaction Transaction { get; private set; }

        /// <summary>
        /// Opens no connection: creates one from the current alias when none was given, and points
        /// the report's table adapters at it (and at the caller's transaction).
        /// </summary>
        public void SetConnection()
        {
            if (Connection == null)
            {
                Connection = ConnectionManager.GetSqlConnection();
            }
            ConnectionManager.SetConnection(this, Connection, Transaction);
        }

        public SqlCommand CreateSqlCommand()
        {
            if (Connection == null)
            {
                SetConnection();
            }
            return new SqlCommand { Connection = Connection, Transaction = Transaction };
        }

        #endregion Connection

        #region Identity

        /// <summary>The name the report's settings and translations are stored under.</summary>
        public string ReportTypeFullName
        {
            get { return GetType().FullName; }
        }

        /// <summary>The layout revision of the report, shown by the localization form.</summary>
        public virtual int ReportVersion
        {
            get { return 0; }
        }

        /// <summary>A bilingual report prints its texts in a foreign language too ("_lfl" parameters).</summary>
        public virtual bool IsBilingual
        {
            get
            {
                foreach (Parameter parameter in Parameters)
                {
                    if (parameter.Name != null && parameter.Name.EndsWith(ForeignLanguageSuffix, StringComparison.InvariantCultureIgnoreCase))
                        return true;
                }
                return false;
            }
        }

        public string VoucherNum { get; set; }

        #endregion Identity

        #region Settings

        public short Copies { get; set; }

        public bool Collate { get; set; }

        public bool UseGlobalTimeStampParams { get; set; }

        public bool ShowTimeStamp { get; set; }

        public bool ShowUserName { get; set; }

        public string DefaultLanguageId { get; set; }

        public string ForeignLanguageId { get; set; }

        /// <summary>
        /// Reads the report type's stored settings and parameters; without a stored row the
        /// defaults stay.
        /// </summary>
        public void LoadSettings()
        {
            var adapter = new ReportXDataSetTableAdapters.ReportXTableAdapter();
            ConnectionManager.SetTableAdapterConnection(adapter, ConnectionOrNew(), Transaction);
            adapter.Fill(mDataSet.ReportX, ReportTypeFullName);
            mSettingsLoaded = true;
            if (mDataSet.ReportX.Count == 0)
                return;

            var row = mDataSet.ReportX[0];
            Copies = row.Copies;
            Collate = row.Collate;
            Landscape = row.Landscape;
            UseGlobalTimeStampParams = row.UseGlobalTimeStampParams;
            ShowTimeStamp = row.ShowTimeStamp;
            ShowUserName = row.ShowUserName;
            DefaultLanguageId = row.IsDefaultLanguageIdNull() ? null : row.DefaultLanguageId;
            ForeignLanguageId = row.IsForeignLanguageIdNull() ? null : row.ForeignLanguageId;
            ApplyReportParams(row.IsReportParamsNull() ? null : row.ReportParams);
        }

        /// <summary>
        /// Stores the settings and the report's parameters under the report type's name.
        /// </summary>
        public void SaveSettings()
        {
            var adapter = new ReportXDataSetTableAdapters.ReportXTableAdapter();
            ConnectionManager.SetTableAdapterConnection(adapter, ConnectionOrNew(), Transaction);
            if (!mSettingsLoaded)
            {
                adapter.Fill(mDataSet.ReportX, ReportTypeFullName);
                mSettingsLoaded = true;
            }

            ReportXDataSet.ReportXRow row;
            if (mDataSet.ReportX.Count == 0)
            {
                row = mDataSet.ReportX.NewReportXRow();
                row.ReportName = ReportTypeFullName;
            }
            else
            {
                row = mDataSet.ReportX[0];
            }
            row.Copies = Copies;
            row.Collate = Collate;
            row.Landscape = Landscape;
            row.UseGlobalTimeStampParams = UseGlobalTimeStampParams;
            row.ShowTimeStamp = ShowTimeStamp;
            row.ShowUserName = ShowUserName;
            if (DefaultLanguageId == null) row.SetDefaultLanguageIdNull(); else row.DefaultLanguageId = DefaultLanguageId;
            if (ForeignLanguageId == null) row.SetForeignLanguageIdNull(); else row.ForeignLanguageId = ForeignLanguageId;
            var reportParams = MakeReportParams();
            if (reportParams == null) row.SetReportParamsNull(); else row.ReportParams = reportParams;
            if (row.RowState == System.Data.DataRowState.Detached)
            {
                mDataSet.ReportX.AddReportXRow(row);
            }
            adapter.Update(mDataSet.ReportX);
        }

        private SqlConnection ConnectionOrNew()
        {
            if (Connection == null)
            {
                SetConnection();
            }
            return Connection;
        }

        #endregion Settings

        #region Report parameters

        public string MakeReportParams()
        {
            return PerformMakeReportParams();
        }

        public void ApplyReportParams(string value)
        {
            PerformApplyReportParams(value);
        }

        public ShowReportParamsResult ShowReportParams(IWin32Window owner)
        {
            return PerformShowReportParams(owner);
        }

        /// <summary>The report's own parameters as text; null when it has none.</summary>
        protected virtual string PerformMakeReportParams()
        {
            return null;
        }

        protected virtual void PerformApplyReportParams(string value)
        {
        }

        /// <summary>
        /// A report with no options of its own says so and goes on to the preview.
        /// </summary>
        protected virtual ShowReportParamsResult PerformShowReportParams(IWin32Window owner)
        {
            CMessageBox.Information(owner, LocalText.ReportBase_NoOptions);
            return ShowReportParamsResult.Preview;
        }

        #endregion Report parameters

        #region Localization

        /// <summary>
        /// The report's localizable texts as the designer wrote them (table ReportItemText: the
        /// parameter's name and text), read again on each access so that parameters added after
        /// construction are in.
        /// </summary>
        internal ReportXDataSet mReportXDataSet
        {
            get
            {
                RememberOriginalTexts();
                mDataSet.ReportItemText.Clear();
                foreach (var text in mOriginalTexts)
                {
                    var row = mDataSet.ReportItemText.NewReportItemTextRow();
                    row.Name = text.Key;
                    row.Text = text.Value;
                    mDataSet.ReportItemText.AddReportItemTextRow(row);
                }
                mDataSet.ReportItemText.AcceptChanges();
                return mDataSet;
            }
        }

        private void RememberOriginalTexts()
        {
            foreach (Parameter parameter in Parameters)
            {
                var name = parameter.Name;
                if (name == null || mOriginalTexts.ContainsKey(name))
                    continue;
                if (name.EndsWith(DefaultLanguageSuffix, StringComparison.InvariantCultureIgnoreCase)
                    || name.EndsWith(ForeignLanguageSuffix, StringComparison.InvariantCultureIgnoreCase))
                {
                    mOriginalTexts[name] = parameter.ValueInfo;
                }
            }
        }

        /// <summary>
        /// Puts the translations into the localizable parameters: "X_ldl" gets item X in the
        /// default language, "X_lfl" item X in the foreign language; a text with no translation (or
        /// no language chosen) is the designer's.
        /// </summary>
        internal void ApplyLocalization(ReportXDataSet.ReportXItemLocalizationDataTable localizations)
        {
            RememberOriginalTexts();
            foreach (Parameter parameter in Parameters)
            {
                string original;
                if (parameter.Name == null || !mOriginalTexts.TryGetValue(parameter.Name, out original))
                    continue;

                bool foreign = parameter.Name.EndsWith(ForeignLanguageSuffix, StringComparison.InvariantCultureIgnoreCase);
                string itemName = parameter.Name.Substring(0, parameter.Name.Length - DefaultLanguageSuffix.Length);
                string languageId = foreign ? ForeignLanguageId : DefaultLanguageId;

                string text = original;
                if (!string.IsNullOrEmpty(languageId) && localizations != null)
                {
                    var localization = localizations.FindByReportNameItemNameLanguageId(ReportTypeFullName, itemName, languageId);
                    if (localization != null && !localization.IsValueNull())
                    {
                        text = localization.Value;
                    }
                }
                parameter.Value = text;
            }
        }

        private void LoadLocalization()
        {
            ReportXDataSet.ReportXItemLocalizationDataTable localizations = null;
            if (!string.IsNullOrEmpty(DefaultLanguageId) || !string.IsNullOrEmpty(ForeignLanguageId))
            {
                var adapter = new ReportXDataSetTableAdapters.ReportXItemLocalizationTableAdapter();
                ConnectionManager.SetTableAdapterConnection(adapter, ConnectionOrNew(), Transaction);
                localizations = adapter.GetData(ReportTypeFullName);
            }
            ApplyLocalization(localizations);
        }

        #endregion Localization

        #region Document

        /// <summary>
        /// Fills the page footer: the report title, the time stamp and user name (by the central
        /// settings or the report's own), the licensee and the copyright.
        /// </summary>
        internal void FillFooter(bool showTimeStamp, bool showUserName, string userName, DateTime now, string licensedTo)
        {
            reportTitleLabel.Text = string.IsNullOrEmpty(DisplayName) ? VoucherNum ?? string.Empty : DisplayName;

            var stamp = new List<string>();
            if (showTimeStamp) stamp.Add(string.Format(LocalText.ReportBase_TimeStamp, now));
            if (showUserName) stamp.Add(string.Format(LocalText.ReportBase_UserName, userName));
            timeStampLabel.Text = string.Join("  ", stamp);

            licenseLabel.Text = licensedTo ?? string.Empty;
            copyrightLabel.Text = new Jalsanex.Util.AboutInfo().Copyright;
            Copyright.Value = copyrightLabel.Text;
            License.Value = licenseLabel.Text;
            TimeStamp.Value = timeStampLabel.Text;
        }

        public override void CreateDocument(bool buildPagesInBackground)
        {
            if (!mSettingsLoaded && Connection != null)
            {
                LoadSettings();
            }
            if (Connection != null)
            {
                LoadLocalization();
            }

            bool showTimeStamp = UseGlobalTimeStampParams ? SystemProfile.GetValueAsBool("PrintBase.ShowTimeStamp") : ShowTimeStamp;
            bool showUserName = UseGlobalTimeStampParams ? SystemProfile.GetValueAsBool("PrintBase.ShowUserName") : ShowUserName;
            FillFooter(showTimeStamp, showUserName, ContoUser.FullName, DateTime.Now, LicenseReader.Loaded ? LicenseReader.LicensedTo : null);

            base.CreateDocument(buildPagesInBackground);
        }

        #endregion Document
    }
}
