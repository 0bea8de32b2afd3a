using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace QuaraTor.Product
{
    /// <summary>
    /// ManufacturerBrowserHandler class definition.
    /// </summary>
    public class ManufacturerBrowserHandler
    {
        /// <summary>
        /// Identifier of the document.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Invokes class constructor to create instance in memory.
        /// </summary>
        public ManufacturerBrowserHandler()
        {
            Id = 0;
        } //ManufacturerBrowserHandler

        /// <summary>
        /// Shows a child form (with the parent form being the screen or other component).
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            // Without the "Product" access right, the reason in s is shown and no form opens.
            if (!ContoUser.HasAccessRight("Product", out string s))
            {
                CMessageBox.NoRights(owner, s);
                return;
            }
            // The form keeps this Id in mId and passes it to SetPrimaryKey when its data loads.
            var form = new ManufacturerCXBrowser() { Id = Id };
            form.SafeShow(owner);
        } //Show
        
        /// <summary>
        /// Shows a child form (with the parent form being the screen or other component) as a dialog window.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is also the result when the access right is missing.
            DialogResult result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Product", out string s))
            {
                CMessageBox.NoRights(owner, s);
                return result;
            }
            using (var form = new ManufacturerCXBrowser())
            {
                form.Id = Id;
                result = form.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    // The focused row's Id is read before the form is disposed, and only on OK;
                    // otherwise this Id keeps its earlier value.
                    Id = form.Id;
                }
            }
            return result;
        } //ShowDialog

    } //class ManufacturerBrowserHandler
} //namespace QuaraTor.Product
