/*
 * A reusable Windows Forms control for choosing several items from a bound list. It combines a
 * grid and a bottom tool strip. The grid has a check-box column, a read-only name column and a
 * hidden identity column, each bound to a property name the host can change. The tool strip's
 * select-all button sets or flips the check-box value on every row. The optional "Active" check
 * box, when shown and cleared, disables the grid and clears every selection. MultiSelectItem is a
 * simple Id/Name item, and its static helper joins the ids of a list of items into a
 * comma-separated string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
    [ToolboxItem(true)]
    public sealed class MultiSelectGrid : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The default for ShowActive; it matches the designer, which creates the separator and the
        /// check box hidden.
        /// </summary>
        public const Boolean DefShowActive = false;
        private Boolean mShowActive;

        /// <summary>
        /// The default for Active; the constructor checks the box so that the starting state
        /// matches this value.
        /// </summary>
        public const Boolean DefActive = true;

        public MultiSelectGrid()
        {
            InitializeComponent();

            // Only the three designed columns are shown when DataSource is bound; other properties
            // of the bound items get no column.
            grid.AutoGenerateColumns = false;

            // The designer leaves the box unchecked, so this makes Active start as true; the
            // change handler returns at once while the box is hidden.
            this.activeCheck.Checked = true;
        }

        /// <summary>
        /// Commits an open cell edit, so the last check-box click reaches the bound data before the
        /// host reads it.
        /// </summary>
        public void EndEdit()
        {
            grid.EndEdit();
        }

        #region Properties

        [DefaultValue(DefShowActive)]
        [Category("Cobra")]
        public Boolean ShowActive
        {
            get { return mShowActive; }
            set
            {
                // The separator and the check box are always shown or hidden together.
                if (mShowActive != value)
                {
                    mShowActive = value;
                    activeSeparator.Visible = activeCheck.Visible = mShowActive;
                }
            }
        }

        [DefaultValue(DefActive)]
        [Category("Cobra")]
        public Boolean Active
        {
            get { return activeCheck.Checked; }
            set
            {
                // Setting the box raises CheckedChanged, which disables the grid and deselects all
                // rows only while the box is visible.
                if (activeCheck.Checked != value)
                {
                    activeCheck.Checked = value;
                }
            }
        }

        [Category("Cobra")]
        [DefaultValue(null)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [AttributeProvider(typeof(IListSource))]
        public Object DataSource
        {
            get { return grid.DataSource; }
            set { grid.DataSource = value; }
        }

        [Category("Cobra")]
        [DefaultValue("Selected")]
        [TypeConverter("System.Windows.Forms.Design.DataMemberFieldConverter")]
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor", typeof(System.Drawing.Design.UITypeEditor))]
        public String DataPropertySelected
        {
            // The column bound here holds the Boolean value that the select-all actions overwrite.
            get { return selectedColumn.DataPropertyName; }
            set { selectedColumn.DataPropertyName = value; }
        }

        [Category("Cobra")]
        [DefaultValue("Id")]
        [TypeConverter("System.Windows.Forms.Design.DataMemberFieldConverter")]
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor", typeof(System.Drawing.Design.UITypeEditor))]
        public String DataPropertyIdentity
        {
            get { return identityColumn.DataPropertyName; }
            set { identityColumn.DataPropertyName = value; }
        }

        [Category("Cobra")]
        [DefaultValue("Name")]
        [TypeConverter("System.Windows.Forms.Design.DataMemberFieldConverter")]
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor", typeof(System.Drawing.Design.UITypeEditor))]
        public String DataPropertyName
        {
            get { return nameColumn.DataPropertyName; }
            set { nameColumn.DataPropertyName = value; }
        }

        #endregion

        #region Event handlers

        private void selectAllBtn_DeselectAll()
        {
            // Commits any pending edit first, so a cell being edited is not left holding its old
            // value after the loop.
            grid.EndEdit();
            
            foreach (DataGridViewRow row in grid.Rows)
            {
                row.Cells[selectedColumn.Name].Value = false;
            }
        }

        private void selectAllBtn_SelectAll()
        {
            grid.EndEdit();

            foreach (DataGridViewRow row in grid.Rows)
            {
                row.Cells[selectedColumn.Name].Value = true;
            }
        }

        private void selectAllBtn_InvertSelection()
        {
            grid.EndEdit();

            foreach (DataGridViewRow row in grid.Rows)
            {
                DataGridViewCell selectendCell = row.Cells[selectedColumn.Name];
                // Cells whose value is not a Boolean, such as null or DBNull, are left unchanged
                // rather than inverted.
                if (selectendCell.Value is Boolean)
                {
                    selectendCell.Value = !(Boolean)selectendCell.Value;
                }
            }
        }

        private void activeCheck_CheckedChanged(object sender, EventArgs e)
        {
            // While the box is hidden (ShowActive false), changing Active has no effect on the
            // grid or on the selections.
            if (!activeCheck.Visible) { return; }
            if (activeCheck.Checked)
            {
                grid.Enabled = true;
            }
            else
            {
                grid.Enabled = false;
                // Clearing Active both locks the grid and deselects every row, so no hidden
                // selection survives while the grid is inactive.
                selectAllBtn_DeselectAll();
            }
        }

        #endregion

        #region Component Designer generated code

        private IContainer components;
        private CDataGrid grid;
        private Panel sepPanel;
        private ToolStrip tools;
        private DataGridViewCheckBoxColumn selectedColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private IdentityColumn identityColumn;
        private SelectAllToolButton selectAllBtn;
        private ToolStripSeparator activeSeparator;
        private ToolStripCheckBox activeCheck;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the child controls. The tool strip and the one-pixel separator panel are docked
        /// to the bottom and the grid fills the remaining space. The select-all button's three
        /// events are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle identityStyle = new DataGridViewCellStyle();
            this.sepPanel = new Panel();
            this.tools = new ToolStrip();
            this.selectAllBtn = new SelectAllToolButton();
            this.activeSeparator = new ToolStripSeparator();
            this.activeCheck = new ToolStripCheckBox();
            this.grid = new CDataGrid();
            this.selectedColumn = new DataGridViewCheckBoxColumn();
            this.nameColumn = new DataGridViewTextBoxColumn();
            this.identityColumn = new IdentityColumn();
            this.tools.SuspendLayout();
            ((ISupportInitialize)this.grid).BeginInit();
            this.SuspendLayout();
            // 
            // sepPanel
            // 
            this.sepPanel.BackColor = Color.FromArgb(178, 163, 130);
            this.sepPanel.Dock = DockStyle.Bottom;
            this.sepPanel.Location = new Point(0, 114);
            this.sepPanel.Name = "sepPanel";
            this.sepPanel.Size = new Size(151, 1);
            this.sepPanel.TabIndex = 16;
            // 
            // tools
            // 
            this.tools.Dock = DockStyle.Bottom;
            this.tools.Items.AddRange(new ToolStripItem[] {
                this.selectAllBtn,
                this.activeSeparator,
                this.activeCheck });
            this.tools.Location = new Point(0, 115);
            this.tools.Name = "tools";
            this.tools.Size = new Size(151, 25);
            this.tools.TabIndex = 17;
            this.tools.Text = "toolStrip1";
            // 
            // selectAllBtn
            // 
            this.selectAllBtn.ImageTransparentColor = Color.Magenta;
            this.selectAllBtn.Name = "selectAllBtn";
            this.selectAllBtn.Size = new Size(79, 22);
            this.selectAllBtn.SelectAll += new Action(this.selectAllBtn_SelectAll);
            this.selectAllBtn.DeselectAll += new Action(this.selectAllBtn_DeselectAll);
            this.selectAllBtn.InvertSelection += new Action(this.selectAllBtn_InvertSelection);
            // 
            // activeSeparator
            // 
            this.activeSeparator.Name = "activeSeparator";
            this.activeSeparator.Size = new Size(6, 25);
            this.activeSeparator.Visible = false;
            // 
            // activeCheck
            // 
            this.activeCheck.Checked = false;
            this.activeCheck.Name = "activeCheck";
            this.activeCheck.Size = new Size(53, 19);
            this.activeCheck.Text = "Aktív";
            this.activeCheck.Visible = false;
            this.activeCheck.CheckedChanged += new EventHandler(this.activeCheck_CheckedChanged);
            // 
            // grid
            // 
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToDeleteRows = false;
            alternatingStyle.BackColor = Color.FromArgb(237, 232, 216);
            this.grid.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.grid.BackgroundColor = Color.White;
            this.grid.BorderStyle = BorderStyle.None;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font("Tahoma", 8.25F);
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            this.grid.ColumnHeadersDefaultCellStyle = headerStyle;
            this.grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new DataGridViewColumn[] {
                this.selectedColumn,
                this.nameColumn,
                this.identityColumn });
            this.grid.Dock = DockStyle.Fill;
            this.grid.Location = new Point(0, 0);
            this.grid.MultiSelect = false;
            this.grid.Name = "grid";
            this.grid.RowHeadersVisible = false;
            this.grid.Size = new Size(151, 114);
            this.grid.TabIndex = 2;
            // 
            // selectedColumn
            // 
            this.selectedColumn.DataPropertyName = "Selected";
            this.selectedColumn.HeaderText = "K";
            this.selectedColumn.Name = "selectedColumn";
            this.selectedColumn.ToolTipText = "Kiválasztva";
            this.selectedColumn.Width = 24;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            // 
            // identityColumn
            // 
            this.identityColumn.DataPropertyName = "Id";
            identityStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.identityColumn.DefaultCellStyle = identityStyle;
            this.identityColumn.HeaderText = "Id";
            this.identityColumn.Name = "identityColumn";
            this.identityColumn.ReadOnly = true;
            this.identityColumn.Visible = false;
            this.identityColumn.Width = 65;
            // 
            // MultiSelectGrid
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.grid);
            this.Controls.Add(this.sepPanel);
            this.Controls.Add(this.tools);
            this.Name = "MultiSelectGrid";
            this.Size = new Size(151, 140);
            this.tools.ResumeLayout(false);
            this.tools.PerformLayout();
            ((ISupportInitialize)this.grid).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }


    /// <summary>
    /// A plain bindable item with an integer Id and a display Name, for use as a row in this grid.
    /// </summary>
    [Serializable]
    public class MultiSelectItem
    {
        [DefaultValue(0)]
        public Int32 Id { get; set; }
        [DefaultValue(null)]
        public String Name { get; set; }

        public MultiSelectItem() { }
        public MultiSelectItem(Int32 id, String name)
        {
            this.Id = id;
            this.Name = name;
        }

        /// <summary>
        /// Joins the Id of each item with commas; ids 3, 7 and 12 give "3,7,12". An empty list
        /// gives null rather than an empty string. Every element must be a MultiSelectItem, or the
        /// cast fails while the ids are enumerated.
        /// </summary>
        public static String ComposeArrayString(ArrayList arrayList)
        {
            String result = null;
            IEnumerable<String> idValueStrings = arrayList.Cast<MultiSelectItem>().Select(item => item.Id.ToString());
            if ((idValueStrings != null) && idValueStrings.Any())
            {
                result = String.Join(",", idValueStrings);
            }
            return result;
        }
    }
}
