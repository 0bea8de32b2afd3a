/*
 * Collects filter choices for an inventory sheet report. On load it fills the part number, stock
 * and category tables of one shared typed data set, which the designer binds to the combo boxes
 * and grids. If there are no categories, the category box is hidden and the location area takes
 * its space. Choosing a stock reloads that stock's locations, but only while the location grid is
 * shown.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using RalbeRio.Util;
using RalbeRio.Report;
using System.ComponentModel;


namespace RalbeRio.Stock.Reports 
{
    public partial class InventorySheetBase : PrintBase 
    {
        #region Constants
        public const bool defShowLocation = true;
        #endregion

        #region Variables
        private bool mShowLocation = defShowLocation;
        public List<int> FilterSelectedStockId;
        public List<int> FilterSelectedCategories;
        #endregion

        #region Properties

        [Category("Cobra"), Description(@"Az 'Locate Grid' láthatósága.")]
        [DefaultValue(defShowLocation)]
        public virtual bool ShowLocation {
            get { return mShowLocation; }
            set {
                mShowLocation = value;
                locationGrid.Visible = mShowLocation;
                locationPanel.Visible = mShowLocation;
            }
        }// Property ShowLocation

        public int VisiblityPartNo
        {
            get
            {
                // SelectedValue is not an int when nothing is selected, for example while the
                // PartNo table is empty, so 0 is returned in that case.
                if (partNoComboBox.SelectedValue is int)
                {
                    return (int)partNoComboBox.SelectedValue;
                }
                else
                {
                    return 0;
                }
            }
        }
        #endregion

        #region Contructor

        public InventorySheetBase() 
        {
            InitializeComponent();
            SetConnection();
        }

        #endregion

        #region Event handlers

        private void InventorySheetBase_Load(object sender, EventArgs e) 
        {
            this.partNoTableAdapter.Fill(this.inventorySheetBaseDataSet.PartNo);            
            this.stockTableAdapter.Fill(this.inventorySheetBaseDataSet.Stock);
            this.categoryTableAdapter.Fill(this.inventorySheetBaseDataSet.Category);
            int iCatCount = this.inventorySheetBaseDataSet.Category.Count;

            locationGrid.Visible = mShowLocation;
            locationPanel.Visible = mShowLocation;

            // With no category rows, the category box is hidden and the location group and panel
            // dock Fill to use its space. Otherwise they dock Top above the category box, which
            // fills the rest.
            if (iCatCount == 0)
            {
                categoriesGroupBox.Visible = false;
                locationGroupBox.Dock = DockStyle.Fill;
                locationPanel.Dock = DockStyle.Fill;
            }
            else
            {
                categoriesGroupBox.Visible = true;
                locationGroupBox.Dock = DockStyle.Top;
                locationPanel.Dock = DockStyle.Top;
            }
        }

        private void stockIdComboBox_SelectedIndexChanged(object sender, System.EventArgs e) 
        {
            // While locations are hidden, no query runs, so the Location table keeps whatever rows
            // it last held.
            if (mShowLocation)
            {
                if (stockIdComboBox.SelectedValue is int)
                {
                    int stockId = (int)stockIdComboBox.SelectedValue;
                    // ClearBeforeFill is set on this adapter, so the rows of the previous stock
                    // are replaced rather than appended.
                    this.locationTableAdapter.Fill(this.inventorySheetBaseDataSet.Location, stockId);
                }
            }
        }
        #endregion

    }// Class InventorySheetBase
}
