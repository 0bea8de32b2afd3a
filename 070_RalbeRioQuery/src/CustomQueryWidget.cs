/*
 * Shows a stored query in a widget whose settings are kept as strings in Wrapper.Properties.
 * OnSafeLoad reads the filter-visibility flag and adds a menu check item for it. It then parses
 * the query id, fills the query, gives the viewer a SQL connection and loads the query. The refill
 * hooks act only after a positive id was parsed. OnBeforeRefill checks the user's right for that
 * query first.
 */
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Widget;

using System;
using System.CodeDom;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Schema;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;

using DevExpress.XtraGrid;
using RalbeRio.Data.UI;

namespace RalbeRio.Query
{
    [BrowsableWidget(false)]
    public class CustomQueryWidget : WidgetBase
    {
        static readonly string sPropertyId_CustomQueryId = "CustomQueryId";
        static readonly string sPropertyId_FiltersVisibility = "FiltersVisibility";

        /// <summary>
        /// Stays 0 unless a valid id was loaded; each refill hook tests it before touching the
        /// viewer.
        /// </summary>
        private int mQueryId;
        private RalbeRioQuery mQuery;
        private Boolean mFiltersVisible;

        private System.ComponentModel.IContainer components = null;
        private ucCustomQueryViewer customQueryViewer;

        public CustomQueryWidget()
        {
            InitializeComponent();

            customQueryViewer.OnAvatarSelected += this.OnAvatarSelected;
        }

        public override void OnSafeLoad()
        {
            bool bFiltersVisible;
            string sFiltersVisible;
            // The stored flag is used only when present, non-empty and parseable as a bool;
            // otherwise mFiltersVisible stays false.
            if (this.Wrapper.Properties.TryGetValue(sPropertyId_FiltersVisibility, out sFiltersVisible) && !string.IsNullOrEmpty(sFiltersVisible) && bool.TryParse(sFiltersVisible, out bFiltersVisible))
            {
                mFiltersVisible = bFiltersVisible;
            }

            Wrapper.MenuItems.Add(new MenuCheckItem
            {
                Caption = LocalText.CustomQueryWidget_FiltersVisibility,
                Checked = mFiltersVisible,
                OnClick = ToggleFilters,
            });
            SetFiltersVisibility(mFiltersVisible);


            string sCustomQueryId = Wrapper.Properties[sPropertyId_CustomQueryId];
            // On a failed parse TryParse sets mQueryId to 0, which leaves the refill hooks
            // inactive.
            if (!string.IsNullOrEmpty(sCustomQueryId) && int.TryParse(sCustomQueryId, out mQueryId))
            {
                mQuery = RalbeRioQuery.CreateQuery(2);
                mQuery.Fill(mQueryId);

                customQueryViewer.Connection = ConnectionManager.GetSqlConnection();
                customQueryViewer.LoadQuery(mQuery);

                Caption = mQuery.Name;

                // Applied again after the viewer has loaded the query.
                SetFiltersVisibility(mFiltersVisible);
            }
        }

        public override void OnBeforeRefill()
        {
            if (mQueryId > 0)
            {
                // The right is looked up by a name derived from the query id; without it the
                // refill stops before the viewer is touched.
                if (!ContoUser.GetFuncRight(CustomQueryUtil.GetFuncSpaceName(mQueryId)))
                {
                    throw new UnauthorizedAccessException();
                }

                customQueryViewer.BeforeRefill();
            }
        }

        public override void OnRefill()
        {
            if (mQueryId > 0)
            {
                customQueryViewer.Refill();
            }
        }

        public override void OnAfterRefill()
        {
            if (mQueryId > 0)
            {
                customQueryViewer.AfterRefill();
            }
        }

        public override Boolean OnSetMessageText(String message)
        {
            // Accepts every message without showing it.
            return true;
        }

        private void OnAvatarSelected(object sender, AvatarSelectionEventArgs e)
        {
            if (e.AvatarId != 0)
            {
                // The workspace is updated only when parallel details are not the profile default.
                bool updateWorkspace = !ClientProfile.DefaultParallelDetails;
                RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, e.AvatarId, updateWorkspace);
            }
        }

        private void SetFiltersVisibility(bool value)
        {
            // Stored as "True" or "False", which bool.TryParse in OnSafeLoad reads back.
            Wrapper.Properties[sPropertyId_FiltersVisibility] = value.ToString();

            mFiltersVisible = value;
            customQueryViewer.ShowHeader = value;
            customQueryViewer.ShowFooter = value;
        }

        private void ToggleFilters(object sender, EventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            var item = sender as DevExpress.Utils.Menu.DXMenuCheckItem;
            if (item == null)
            {
                return;
            }

            // The cast assumes Tag holds the MenuCheckItem added in OnSafeLoad.
            var checkItem = (MenuCheckItem)item.Tag;
            checkItem.Checked = !checkItem.Checked;
            SetFiltersVisibility(checkItem.Checked);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.customQueryViewer = new ucCustomQueryViewer();
            this.SuspendLayout();

            this.customQueryViewer.AvatarColumnName = "AvatarId";
            this.customQueryViewer.Connection = null;
            this.customQueryViewer.DesignerMode = false;
            this.customQueryViewer.Dock = DockStyle.Fill;
            this.customQueryViewer.Location = new Point(0, 0);
            this.customQueryViewer.Margin = new Padding(0);
            this.customQueryViewer.Name = "customQueryViewer";
            this.customQueryViewer.Settings = "<Settings />";
            this.customQueryViewer.ShowFooter = true;
            this.customQueryViewer.ShowHeader = true;
            this.customQueryViewer.Size = new Size(150, 150);
            this.customQueryViewer.TabIndex = 0;

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Caption = "Lekérdezés";
            this.Controls.Add(this.customQueryViewer);
            this.Name = "CustomQueryWidget";
            this.ResumeLayout(false);
        }
    }
}
