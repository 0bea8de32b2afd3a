using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Import.BaseData
{
    /// <summary>
    /// The product tab of the XML import settings (XmlImportSettingsForm), written from its caller: the dialog loads and
    /// saves each section through LoadControl and SaveControl. No file names a product setting of the XML import and no
    /// importer reads one, so the tab holds none and its load and save have nothing to store.
    /// </summary>
    [ToolboxItem(true)]
    [Description("Product import control")]
    public class ProductImportUserControl : UserControl
    {
        private GroupBox ProductImportUserControlGroupBox;

        public ProductImportUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Plugin parametereinek tarolasa, kozvetlen az adatbazisba.
        /// </summary>
        public void SaveControl(SqlConnection conn)
        {
        }

        /// <summary>
        /// Plugin parametereinek beállítása, kozvetlen az adatbazisbol.
        /// </summary>
        public void LoadControl(SqlConnection conn)
        {
        }

        private void InitializeComponent()
        {
            this.ProductImportUserControlGroupBox = new GroupBox();
            this.SuspendLayout();
            // 
            // ProductImportUserControlGroupBox
            // 
            this.ProductImportUserControlGroupBox.Dock = DockStyle.Fill;
            this.ProductImportUserControlGroupBox.Location = new Point(0, 0);
            this.ProductImportUserControlGroupBox.Name = "ProductImportUserControlGroupBox";
            this.ProductImportUserControlGroupBox.Size = new Size(357, 47);
            this.ProductImportUserControlGroupBox.TabIndex = 0;
            this.ProductImportUserControlGroupBox.TabStop = false;
            this.ProductImportUserControlGroupBox.Text = "Termék import paraméterezés";
            // 
            // ProductImportUserControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.ProductImportUserControlGroupBox);
            this.Name = "ProductImportUserControl";
            this.Size = new Size(357, 47);
            this.ResumeLayout(false);
        }
    }
}
