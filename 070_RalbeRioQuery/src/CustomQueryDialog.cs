/*
 * Lets the user edit a custom query: each public constructor first runs the private one, then
 * builds a RalbeRioQuery either from a stored id or from an import file. On Load the editor
 * control receives the connection, the menu settings and the query's XML and name. AcceptChanges
 * copies the editor's fields back into the query, saves it, and exposes the resulting Id and
 * AvatarId. Preview copies the same fields into the query object, opens a CustomQueryViewer on it,
 * and then pulls page settings back. MenuPath and MenuDataTable must be set before the form loads,
 * because Load copies them only once.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;


namespace RalbeRio.Query
{
    internal partial class CustomQueryDialog : XDialogBase
    {
        private int mId;
        private int mAvatarId;
        private RalbeRioQuery query;
        public int Id
        {
            get { return mId; }
            private set { mId = value; }
        }
        public int AvatarId
        {
            get { return mAvatarId; }
            private set { mAvatarId = value; }
        }
        public String MenuPath { get; set; }
        public DataTable MenuDataTable { get; set; }

        /// <summary>
        /// Shared setup for both public constructors: it creates the designer controls and calls
        /// SetConnection, so Connection is ready when Load hands it to the editor.
        /// </summary>
        private CustomQueryDialog()
        {
            InitializeComponent();

            SetConnection();
        }
        public CustomQueryDialog(int AQueryId)
            : this()
        {
            query = RalbeRioQuery.CreateQuery();

            // A positive id means an existing query is being edited, so importing is offered only
            // when the id is 0 or negative.
            if (AQueryId > 0)
                importButton.Enabled = false;

            mId = AQueryId;
            // Fill runs with whatever id was passed, including 0 or a negative value.
            query.Fill(mId);
        }     
        public CustomQueryDialog(string ImportFileName)
            : this()
        {
            query = RalbeRioQuery.CreateQuery(ImportFileName);
            // The dialog's Id is taken from the imported query, not from any stored record.
            mId = query.Id;
        }

        private void CustomQueryDialog_Load(object sender, EventArgs e)
        {
            // These values are copied only here, so changes to MenuPath or MenuDataTable after
            // Load do not reach the editor.
            dranenexQueryEdit.Connection = Connection;
            dranenexQueryEdit.IsGenerated = query.IsGenerated;
            dranenexQueryEdit.MenuPath = this.MenuPath;
            dranenexQueryEdit.MenuDataTable = this.MenuDataTable;
            dranenexQueryEdit.LoadQuery(query.Value);
            dranenexQueryEdit.QueryName = query.Name;
        }

        protected override bool HasChanges()
        {
            return dranenexQueryEdit.HasChanges();
        }
        protected override void AcceptChanges()
        {
            try
            {
                // Editor state is pushed into the query object before Save, and the same fields
                // are copied in previewButton_Click.
                query.Value = dranenexQueryEdit.GetXml();
                query.Name = dranenexQueryEdit.QueryName;
                query.Note = dranenexQueryEdit.Note;
                query.MenuPath = dranenexQueryEdit.MenuPath;
                query.Save();

                // Id is reread after Save, so a newly saved query's id is visible to the caller;
                // AvatarId keeps its previous value when the saved query has none.
                mId = query.Id;
                if (query.AvatarId.HasValue)
                    mAvatarId = (int)query.AvatarId;
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // An SQL error whose message contains uQueryTypeIdName becomes an
                // InvalidValueException carrying a user-facing message; any other SQL error is
                // thrown again.
                if (ex.Message.IndexOf("uQueryTypeIdName") >= 0)
                    throw new InvalidValueException("Azonos nevű lekérdezés már van az adatbázisban, adjon meg más nevet a rögzítéshez!");
                throw ex;
            }
        }
        protected override void RejectChanges()
        {
        }

        private void importButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "RalbeRioNet Custom Query|*.ccq";
                dialog.Title = LocalText.QueryOpenFileDialogTitle;

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // The imported file replaces the whole query object; the editor reloads only
                    // IsGenerated and the query value from it.
                    query = RalbeRioQuery.CreateQuery(dialog.FileName);
                    dranenexQueryEdit.IsGenerated = query.IsGenerated;
                    dranenexQueryEdit.LoadQuery(query.Value);
                }
            }
        }
        private void previewButton_Click(object sender, EventArgs e)
        {
            try
            {
                // This updates the same object that AcceptChanges saves, and also sets
                // IsGenerated, but nothing is saved here.
                query.Value = dranenexQueryEdit.GetXml();
                query.Name = dranenexQueryEdit.QueryName;
                query.Note = dranenexQueryEdit.Note;
                query.MenuPath = dranenexQueryEdit.MenuPath;
                query.IsGenerated = dranenexQueryEdit.IsGenerated;

                using (CustomQueryViewer viewer = new CustomQueryViewer(query))
                {
                    viewer.ShowDialog();
                    // The viewer writes its current value into query.Value when it closes, so the
                    // page settings are read back from the updated object.
                    dranenexQueryEdit.SetPageSettings(query);
                }                
            }
            catch (Exception ex)
            {
                // Any failure while building or showing the preview is reported as a warning
                // instead of propagating.
                CMessageBox.Warning(this, ex);
            }
        }
    }
}
