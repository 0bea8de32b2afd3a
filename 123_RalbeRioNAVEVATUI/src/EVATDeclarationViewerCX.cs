/*
 * Read-only viewer for one declaration upload: the constructor stores the upload id and locks the
 * layout, and SafeLoad fills the binding source that every designer editor reads from.
 */
using System;
using Jalsanex.Base;
using System.Data.SqlClient;
using DevExpress.Utils;

namespace RalbeRio.NAV.EVAT.UI
{
    internal partial class EVATDeclarationViewerCX : CXViewerBase
    {
        #region Properties
        public Guid UploadId { get; private set; }
        #endregion

        #region Constructor
        public EVATDeclarationViewerCX(Guid uploadId)
        {
            InitializeComponent();
            this.SetConnection();
            UploadId = uploadId;
            this.layoutControl.OptionsView.IsReadOnly = DefaultBoolean.True;
        }
        #endregion

        #region Load / Close
        protected override void SafeLoad()
        {
            // The cast picks the store constructor overload that takes a SqlTransaction; null
            // passes no transaction.
            var store = new EVATDeclarationStore(this.Connection, (SqlTransaction)null);
            // The returned table must supply the columns named in the designer bindings, such as
            // LastMessage and DeclarationXmlText.
            this.evatDeclarationBindingSource.DataSource = store.GetViewerTable(UploadId);
        }
        #endregion
    }
}
