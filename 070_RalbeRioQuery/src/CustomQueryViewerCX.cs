/*
 * Shows the result of running a custom query. Built from an id, it fills the query from the
 * database and keeps grid settings per query; built from an in-memory query, it runs in designer
 * mode with mId 0, so form settings are neither loaded nor saved. A wait form opens in the
 * constructor and closes once the form is shown. Load wires avatar selection, loads the query,
 * shows the report button only when a report exists, and builds the title. On close the viewer's
 * query value is written back into the query object, which the editor dialog reads afterwards.
 */
using System;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;

namespace RalbeRio.Query
{
    internal partial class CustomQueryViewerCX : CXViewerBase
    {
        private SplashScreenManager mSplashScreenManager;
        /// <summary>
        /// Set only by the id constructor; a value of 0 turns off per-query settings storage.
        /// </summary>
        private int mId;

        private RalbeRioQuery mQuery;

        /// <summary>
        /// The wait form is shown before anything else so it stays visible while controls are built
        /// and the query is filled.
        /// </summary>
        public CustomQueryViewerCX(int queryId)
        {
            InitializeSplashManager();
            mSplashScreenManager.ShowWaitForm();

            mQuery = RalbeRioQuery.CreateQuery(2);

            InitializeComponent();
            ShowSettingsBtn = true;
            this.SetConnection();
            mId = queryId;
            this.dranenexQueryViewer.Connection = Connection;
            mQuery.Fill(mId);
        }

        /// <summary>
        /// Keeps the caller's query object itself, so the write in OnFormClosed changes the
        /// caller's copy.
        /// </summary>
        public CustomQueryViewerCX(RalbeRioQuery query)
        {
            InitializeSplashManager();
            mSplashScreenManager.ShowWaitForm();

            InitializeComponent();
            ShowSettingsBtn = true;
            dranenexQueryViewer.DesignerMode = true;
            this.SetConnection();
            this.dranenexQueryViewer.Connection = Connection;
            mQuery = query;
        }

        private void InitializeSplashManager()
        {
            // The wait form is created for this form and closes with a 500 ms delay.
            mSplashScreenManager = new SplashScreenManager(this, typeof(CustomQueryViewerWaitForm), true, true) { ClosingDelay = 500 };
        }

        /// <summary>
        /// An avatar id of 0 is ignored; the avatar opens modally unless the client profile's
        /// DefaultParallelDetails is set.
        /// </summary>
        void OnAvatarSelected(object sender, AvatarSelectionEventArgs e)
        {
            if (e.AvatarId == 0)
            {
                return;
            }
            bool isModal = !ClientProfile.DefaultParallelDetails;
            Avatar.ShowAvatarObject(this, e.AvatarId, isModal);
        }

        private void ViewerForm_Load(object sender, EventArgs e)
        {
            dranenexQueryViewer.OnAvatarSelected += new EventHandler<AvatarSelectionEventArgs>(OnAvatarSelected);
            // The report button's visibility depends on HasReport, so it is read only after the
            // query is loaded.
            dranenexQueryViewer.LoadQuery(mQuery);

            previewReportButton.Visible = dranenexQueryViewer.HasReport;

            StringBuilder textBuilder = new StringBuilder();
            textBuilder.Append(LocalText.Query + " - ");
            // The code part appears only for a generated query with both TelleTecde and Version,
            // e.g. code 5 and version 3 give "[5.3] " before the name.
            if (mQuery.IsGenerated)
            {
                if (mQuery.TelleTecde != null)
                {
                    if (mQuery.Version.HasValue)
                    {
                        textBuilder.AppendFormat("[{0}.{1}] ", mQuery.TelleTecde.Value, mQuery.Version.Value);
                    }
                }
            }
            textBuilder.Append(mQuery.Name);
            this.Text = textBuilder.ToString();
        } // ViewerForm_Load


        /// <summary>
        /// Stores the viewer's final query value before the base close logic runs, so whoever
        /// passed the query sees it afterwards.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            mQuery.Value = this.dranenexQueryViewer.GetQueryValue();
            base.OnFormClosed(e);
        } // OnFormClosed

        private void previewReportButton_Click(object sender, EventArgs e)
        {
            dranenexQueryViewer.PrintReport();
        } // previewReportButton_Click

        protected override void OnFormRefresh()
        {
            dranenexQueryViewer.RefreshViewer();
        } // OnFormRefresh

        protected override void PerformApplyFormSetting(string value)
        {
            dranenexQueryViewer.Settings = value;
        }

        /// <summary>
        /// The key is the form name plus the id, e.g. a form name "Q" and id 15 give "Q.15"; with
        /// mId 0 nothing is loaded and null is returned.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            if (mId > 0)
            {
                return ContoUser.LoadFormSettings(string.Format("{0}.{1}", formName, mId));
            }
            return null;
        } // PerformLoadFormSettings

        protected override string PerformMakeFormSetting()
        {
            return dranenexQueryViewer.Settings;
        } // PerformMakeFormSetting

        /// <summary>
        /// Uses the same formName.id key as loading, and skips saving when mId is 0.
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            if (mId > 0)
            {
                ContoUser.SaveFormSettings(string.Format("{0}.{1}", formName, mId), value);
            }
        } // PerformSaveFormSettings

        /// <summary>
        /// Closes the wait form that the constructor opened.
        /// </summary>
        private void CustomQueryViewer_Shown(object sender, EventArgs e)
        {
            mSplashScreenManager.CloseWaitForm();
        } // CustomQueryViewer_Shown

        /// <summary>
        /// Shows the query's note read-only in a script dialog, or a warning when the query has no
        /// note.
        /// </summary>
        private void infoBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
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
        } // infoBarButtonItem_ItemClick

        /// <summary>
        /// Only the form refresh key is handled and marked as handled; other keys pass through
        /// unchanged.
        /// </summary>
        protected void CustomQueryViewerCX_KeyDown(object sender, KeyEventArgs e)
        {
            VirtualKeyCode keyCode = VirtualKeyMap.GetKeyCode(e.KeyData);
            if (VirtualKeyMap.IsFormKeyCode(keyCode))
            {
                switch (keyCode)
                {
                    case VirtualKeyCode.VKC_REFRESH:
                        {
                            OnFormRefresh();
                            e.Handled = true;
                            break;
                        }
                }
            }
        }
    }
}
