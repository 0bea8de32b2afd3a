/*
 * Shows the results of a custom query in a viewer form, with a wait form covering the time from
 * construction until the form is first shown. The id constructor fills a fresh query and lets form
 * settings be stored per query id. The object constructor takes an existing query in designer mode
 * and leaves mId at 0, so settings are neither loaded nor saved. Load attaches avatar selection,
 * loads the query into the viewer control and builds the title. On close, the control's current
 * value is written back into the query, so a caller that shares the object, such as
 * CustomQueryDialog, sees it.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;
using DevExpress.XtraSplashScreen;
using RalbeRio.Data;
using RalbeRio.Login;


namespace RalbeRio.Query
{
    internal partial class CustomQueryViewer : XViewerBase
    {
        private int mId;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
        private RalbeRioQuery query;

        public CustomQueryViewer(int AQueryId)
        {
            // The wait form is shown before InitializeComponent and Fill, so it covers that work,
            // and it stays open until the Shown handler closes it.
            InitiitzeSplashManager();
            splashScreenManager.ShowWaitForm();

            query = RalbeRioQuery.CreateQuery();
            
            InitializeComponent();
            this.ShowSettingsBtn = true;
            
            SetConnection();

            mId = AQueryId;
            // The viewer control gets the connection that SetConnection has just set up.
            dranenexQueryViewer.Connection = Connection;
            query.Fill(mId);
        }

        public CustomQueryViewer(RalbeRioQuery AQuery)
        {
            InitiitzeSplashManager();
            splashScreenManager.ShowWaitForm();
            
            InitializeComponent();
            this.ShowSettingsBtn = true;
            // Designer mode is set only when an existing query object is previewed, never for the
            // id constructor.
            dranenexQueryViewer.DesignerMode = true;

            SetConnection();
            dranenexQueryViewer.Connection = Connection;            
            
            query = AQuery;
        }

        private void InitiitzeSplashManager()
        {
            splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(CustomQueryViewerWaitForm), true, true);
            // When CloseWaitForm is called, the wait form closes after a 500 ms delay.
            splashScreenManager.ClosingDelay = 500;
        }

        private void OnAvatarSelected(object sender, AvatarSelectionEventArgs e)
        {
            // An AvatarId of 0 means no object was selected, so nothing is opened.
            if (e.AvatarId == 0)
                return;

            RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, e.AvatarId);
        }

        private void ViewerForm_Load(object sender, EventArgs e)
        {
            dranenexQueryViewer.OnAvatarSelected += OnAvatarSelected;
            dranenexQueryViewer.LoadQuery(query);
            // The report button's visibility is set from HasReport after LoadQuery has run.
            previewReportButton.Visible = dranenexQueryViewer.HasReport;

            StringBuilder title = new StringBuilder();
            title.Append("Lekérdezés - ");

            // The prefix is added only for generated queries that have both TelleTecde and Version.
            // For example, code 12, version 3 and name "X" give "Lekérdezés - [12.3] X".
            if (query.IsGenerated)
            {
                if (query.TelleTecde != null && query.Version != null)
                    title.AppendFormat("[{0}.{1}] ", query.TelleTecde.Value, query.Version.Value);
            }

            title.Append(query.Name);

            this.Text = title.ToString();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // The query object is updated before the base close logic runs.
            query.Value = dranenexQueryViewer.GetQueryValue();
            base.OnFormClosed(e);
        }

        private void previewReportButton_Click(object sender, EventArgs e)
        {
            dranenexQueryViewer.PrintReport();
        }

        private void formManager_FormRefresh(object sender, EventArgs e)
        {
            dranenexQueryViewer.RefreshViewer();
        }  

        private void Form_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
        {
            // The storage key joins the form name and the id, so a form name F and id 42 give
            // "F.42"; when mId is 0 or less, args.Value is left unchanged.
            if (this.mId > 0)
                args.Value = ContoUser.LoadFormSettings(String.Format("{0}.{1}", args.XBaseFormName, mId));
        }
        private void Form_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
        {
            // Saving uses the same key as loading, and it is skipped for the designer-mode
            // constructor, where mId stays 0.
            if (this.mId > 0)
                ContoUser.SaveFormSettings(String.Format("{0}.{1}", args.XBaseFormName, mId), args.Value);
        }
        private void Form_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
        {
            // Settings pass straight between the form and the viewer control as one string, in
            // both directions.
            dranenexQueryViewer.Settings = args.Settings;
        }
        private void Form_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
        {
            args.Settings = dranenexQueryViewer.Settings;            
        }

        private void CustomQueryViewer_Shown(object sender, EventArgs e)
        {
            splashScreenManager.CloseWaitForm();
        }

        private void infoBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The note opens in a modal text dialog; a query without a note only produces a
            // warning.
            if (dranenexQueryViewer.HasNote)
            {
                using (ScriptEditorInputCX dialog = new ScriptEditorInputCX())
                {
                    dialog.Text = "Lekérdezés info";
                    dialog.ScriptText = dranenexQueryViewer.Note;
                    dialog.ShowDialog();
                }
            }
            else
            {
                CMessageBox.Warning("Nincs megadva információ a lekérdezésről.");
            }
        }
    }
}
