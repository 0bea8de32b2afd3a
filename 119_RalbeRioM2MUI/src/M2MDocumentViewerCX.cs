/*
 * Shows one document, looked up by file id, in read-only editors: the constructor stores the id,
 * SafeLoad calls Refill, and Refill fills the binding source that every designer editor is bound
 * to.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.M2M;
using RalbeRio.M2M.UI;

namespace RalbeRio.M2M.UI
{
   internal partial class M2MDocumentViewerCX : CXViewerBase
   {
      #region Properties

      public string FileId { get; private set; }

      #endregion

      #region Constructor

      public M2MDocumentViewerCX( string fileId ) : base()
      {
         InitializeComponent();
         SetConnection();

         FileId = fileId;
         layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
      }

      #endregion

      #region Safe load

      protected override void SafeLoad()
      {
         Refill();
      }

      #endregion

      #region Methods

      private void Refill()
      {
         M2MManager manager = new M2MManager( Connection );
         // Setting DataSource rebinds all the bound editors at once, so each Refill replaces what
         // is shown.
         m2MDocumentBindingSource.DataSource = manager.GetM2MDocumentTable( FileId );
      }
      #endregion
   }
}
