/*
 * Builds the product price import/export window through its designer partial class; this part adds
 * no import or export logic.
 */
using System;
using System.Windows.Forms;

namespace RalbeRio.Product
{
    public partial class ProductPriceImportExportForm : Jalsanex.Base.BaseForm
    {
        // Ctor
        public ProductPriceImportExportForm()
        {
            // Creates the controls and layout from the designer partial class; every control field
            // stays null until this runs.
            InitializeComponent();
        }

        private void textLabel1_Click(object sender, EventArgs e)
        {

        }
    }
}
