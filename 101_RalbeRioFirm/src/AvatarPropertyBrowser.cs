/*
 * Shows an avatar's properties in a grid for browsing or selecting one, working on a private copy
 * of the dataset given to the constructor. The kind and data type columns are combo lists bound to
 * lookup sources, and the grid shows only rows whose UnderEdit is 0. Id and AvatarId read hidden
 * columns of the current row and return 0 when no row is current, and HasSelectedItem relies on
 * Id. A record-select command on the grid acts as OK while the OK button is visible.
 */
using System.Windows.Forms;
using System;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Link;

namespace RalbeRio.Firm
{
    public partial class AvatarPropertyBrowser : XBrowserBase
    {
        /// <summary>
        /// A kiválasztott jellemző Id
        /// </summary>
        public int Id
        {
            get
            {
                // Recomputed on every read, so a value stored through the setter is replaced.
                mId = 0;

                if (Browser.CurrentRow != null)
                    mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;

                return mId;
            }
            set
            {
                mId = value;
            }
        }
        /// <summary>
        /// A kijelölt jellemző AvatarId Id
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;

                if (Browser.CurrentRow != null)
                    result = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;

                return result;
            }
        }

        #region Properties
        private int mId = 0;
        #endregion




        public AvatarPropertyBrowser(AvatarPropertyBrowserDataSet ADataSet): base()
        {
            InitializeComponent();
            SetConnection();
            // Clear then Merge copies the caller's rows into the form's own dataset, and
            // ResetBindings refreshes the grid afterwards.
            avatarPropertyBrowserDataSet.Clear();
            avatarPropertyBrowserDataSet.Merge(ADataSet);
            propertyBindingSource.ResetBindings(false);

            kindColumn.DataSource = PropertyKind.NamesBindingSource;
            kindColumn.DisplayMember = PropertyKind.DisplayMember;
            kindColumn.ValueMember = PropertyKind.ValueMember;

            dataTypeColumn.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(RalbeRio.Link.PropertyDataType.Instance);
            dataTypeColumn.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            dataTypeColumn.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;

            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // In plain browse mode, with OK hidden, selecting a record does nothing.
            if (OkBtn.Visible)
                base.OkBtn_Click(sender, e);
        }

        protected override bool HasSelectedItem()
        {
            // 0 means no current row, so nothing counts as selected.
            return Id > 0;
        }
    }
}
