/*
 * Edits one stored query in an embedded editor control. A constructor loads a RalbeRioQuery either
 * by id or from an import file. SafeLoad pushes the connection, generated flag, menu data, XML
 * value and name into the editor. AcceptChanges copies the editor's XML, name, note and menu path
 * back, saves, and records the resulting Id and avatar id. The caller sets MenuPath and
 * MenuDataTable before the form loads, because SafeLoad reads them then. The import button swaps
 * in a query read from a file, and the preview button hands the current editor state to a viewer.
 */
using System;

using System.Data;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Query
{
    internal partial class CustomQueryDialogCX : CXDialogBase
    {
        /// <summary>
        /// Holds the query's id: the constructors set it first, and each successful save overwrites
        /// it, so a caller reading Id after OK gets the saved row's id.
        /// </summary>
        private int mId;
        public int Id
        {
            get { return mId; }
            private set { mId = value; }
        }

        public string MenuPath
        {
            get;
            set;
        }

        public DataTable MenuDataTable
        {
            get;
            set;
        }

        /// <summary>
        /// Set only after a save whose query reports an avatar id; otherwise it stays 0.
        /// </summary>
        private int mAvatarId;
        public int AvatarId
        {
            get { return mAvatarId; }
            private set { mAvatarId = value; }
        }                
        
        /// <summary>
        /// The single query object all handlers below read and write; importing a file replaces it
        /// with a new instance.
        /// </summary>
        private RalbeRioQuery query;

        /// <summary>
        /// Both public constructors chain here, so the controls and the connection exist before any
        /// query is created or filled.
        /// </summary>
        private CustomQueryDialogCX()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        public CustomQueryDialogCX(int AQueryId)
            : this()
        {
            // A positive id means an existing query, so importing is disabled; Fill is called with
            // mId whatever its value.
            query = RalbeRioQuery.CreateQuery(2);
            if (AQueryId > 0)
            {
                this.importButton.Enabled = false;
            }
            this.mId = AQueryId;
            query.Fill(mId);
        }

        public CustomQueryDialogCX(string ImportFileName)
            : this()
        {
            // The Id comes from the query built from the file, not from the caller.
            query = RalbeRioQuery.CreateQuery(ImportFileName);
            this.mId = query.Id;
        }

        /// <summary>
        /// The connection and menu data are handed to the editor before LoadQuery, and the name is
        /// set after the XML value is loaded.
        /// </summary>
        protected override void SafeLoad()
        {
            this.dranenexQueryEdit.Connection = Connection;
            this.dranenexQueryEdit.IsGenerated = query.IsGenerated;
            this.dranenexQueryEdit.MenuPath = this.MenuPath;
            this.dranenexQueryEdit.MenuDataTable = this.MenuDataTable;

            this.dranenexQueryEdit.LoadQuery(query.Value);
            this.dranenexQueryEdit.QueryName = query.Name;
        }

        private void CustomQueryDialog_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Change tracking lives entirely in the editor control.
        /// </summary>
        protected override bool HasChanges()
        {
            return dranenexQueryEdit.HasChanges();
        }

        /// <summary>
        /// The query object is only updated and saved here and in preview; Id and AvatarId are
        /// refreshed from it after Save returns.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                query.Value = dranenexQueryEdit.GetXml();
                query.Name = dranenexQueryEdit.QueryName;
                query.Note = dranenexQueryEdit.Note;
                query.MenuPath = dranenexQueryEdit.MenuPath;

                query.Save();
                this.mId = query.Id;
                if (query.AvatarId.HasValue)
                {
                    mAvatarId = query.AvatarId.Value;
                }
            }
            catch (System.Data.SqlClient.SqlException sqlEx)
            {
                // An SqlException whose message contains uQueryTypeIdName becomes an
                // InvalidValueException carrying a message about the query name; any other
                // SqlException is thrown again.
                if (sqlEx.Message.IndexOf("uQueryTypeIdName") >= 0)
                {
                    throw new InvalidValueException("Azonos nevű lekérdezés már van az adatbázisban, adjon meg más nevet a rögzítéshez!");
                }
                throw sqlEx;
            }
        }

        /// <summary>
        /// Nothing is rolled back, since edits stay in the editor until AcceptChanges copies them
        /// into query.
        /// </summary>
        protected override void RejectChanges()
        {
        }

        /// <summary>
        /// On OK the query is replaced from the chosen .ccq file, but only its generated flag and
        /// XML value reach the editor; the editor's name, note and menu path, and mId, are left as
        /// they were.
        /// </summary>
        private void importButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "RalbeRioNet Custom Query|*.ccq";
                dialog.Title = LocalText.QueryOpenFileDialogTitle;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    query = RalbeRioQuery.CreateQuery(dialog.FileName);

                    this.dranenexQueryEdit.IsGenerated = query.IsGenerated;
                    this.dranenexQueryEdit.LoadQuery(query.Value);
                }
            }
        }

        /// <summary>
        /// Unlike AcceptChanges this also copies IsGenerated. The viewer writes its final query
        /// value back into the same object when it closes, and SetPageSettings then reads that
        /// object. Any error is shown as a warning and the dialog stays open.
        /// </summary>
        private void previewButton_Click(object sender, EventArgs e)
        {
            try
            {
                query.Value = dranenexQueryEdit.GetXml();
                query.Name = dranenexQueryEdit.QueryName;
                query.Note = dranenexQueryEdit.Note;
                query.MenuPath = dranenexQueryEdit.MenuPath;
                query.IsGenerated = dranenexQueryEdit.IsGenerated;

                using (CustomQueryViewerCX viewer = new CustomQueryViewerCX(query))
                {
                    viewer.ShowDialog();
                    this.dranenexQueryEdit.SetPageSettings(query);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }
    }
}
