/*
 * A DevExpress user control where the user picks an installed printer from a lookup list and
 * enters a copy count. OnLoad fills the lookup with the installed printer names, putting the
 * null-printer entry first when ShowNullPrinter is on. The ShowNullPrinter setter later adds or
 * removes that entry in the same list. PrinterName and IsNullPrinter read and write the lookup's
 * EditValue, and the null-printer entry reads back as an empty name. Copies reads the spin editor
 * and never returns less than 1.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Printing;
using Jalsanex.Util;

namespace Jalsanex.Custom
{
	[ToolboxItem(true)]
	public class XPrinterPanel : DevExpress.XtraEditors.XtraUserControl
	{
		private System.ComponentModel.IContainer components;

		public const bool DefShowNullPrinter = false;
		/// <summary>
		/// Backing field for ShowNullPrinter; it starts false, matching DefShowNullPrinter.
		/// </summary>
		private bool mShowNullPrinter;
		private XCLookUpEdit printerCombo;
		private XCSpinEdit copiesEdit;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem printerLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem copiesControlItem;

		public XPrinterPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		#region Public

		[Category("Cobra")]
		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string PrinterName
		{
			get
			{
				string printerName = string.Empty;

				// A null or non-string EditValue leaves the result as an empty string.
				if (printerCombo.EditValue as string != null)
				{
					printerName = (string) printerCombo.EditValue;

					// The null-printer entry reads back as an empty name, the same as having
					// nothing selected. The match ignores case under the current culture.
					if (LocalText.NullPrinter.Equals(printerName, System.StringComparison.CurrentCultureIgnoreCase))
					{
						printerName = string.Empty;
					}
				}

				return printerName;
			}
			set
			{
				if (!DesignMode)
				{
					// A null or empty value selects the null-printer entry when it is shown, and
					// otherwise clears the selection.
					if (!string.IsNullOrEmpty(value))
					{
						printerCombo.EditValue = value;
					}
					else
					{
						if (ShowNullPrinter)
						{
							printerCombo.EditValue = LocalText.NullPrinter;
						}
						else
						{
							printerCombo.EditValue = null;
						}
					}
				}
			}
		}

		[Category("Cobra")]
		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int Copies
		{
			get
			{
				int copies = (int) copiesEdit.Value;

				// The decimal is truncated, then raised to at least 1, so a value of 0 returns 1.
				if (copies < 1)
					copies = 1;

				return copies;
			}
			set
			{
				// Nothing here clamps the value before it is written to the editor.
				copiesEdit.Value = value;
			}
		}

		[Category("Cobra")]
		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool IsNullPrinter
		{
			get
			{
				bool isNullPrinter = false;

				// While ShowNullPrinter is off, this is false even if EditValue matches the
				// null-printer text.
				if (this.ShowNullPrinter)
				{
					if (printerCombo.EditValue as string != null)
					{
						isNullPrinter = LocalText.NullPrinter.Equals((string) printerCombo.EditValue, System.StringComparison.CurrentCultureIgnoreCase);
					}
				}

				return isNullPrinter;
			}
			set
			{
				// Assigning false changes nothing, so an already selected null-printer entry stays
				// selected.
				if (value && (ShowNullPrinter) && (!DesignMode))
				{
					if (this.ShowNullPrinter)
					{
						printerCombo.EditValue = LocalText.NullPrinter;
					}
				}
			}
		}

		[Category("Cobra"), DefaultValue(DefShowNullPrinter)]
		public bool ShowNullPrinter
		{
			get 
			{ 
				return this.mShowNullPrinter;
			}
			set
			{
				if (this.mShowNullPrinter != value)
				{
					mShowNullPrinter = value;

					if (!DesignMode)
					{
						IList items = printerCombo.Properties.DataSource as IList;

						// Before OnLoad has filled the list, only the flag is stored, and OnLoad
						// applies it. A later toggle adds the entry at the end of the list, not
						// first.
						if (items != null && items.Count > 0)
						{
							if (mShowNullPrinter)
							{
								if (!items.Contains(LocalText.NullPrinter))
								{
									items.Add(LocalText.NullPrinter);
								}
							}
							else
							{
								int index = items.IndexOf(LocalText.NullPrinter);

								if (index >= 0)
									items.RemoveAt(index);
							}
						}
					}

					// Raised only on an actual change, including in design mode.
					this.OnShowNullPrinterChanged();
				}
			}
		}

		#endregion

		#region Events

		[Category("Cobra")]
		public event EventHandler ShowNullPrinterChanged;

		protected virtual void OnShowNullPrinterChanged()
		{
			if (ShowNullPrinterChanged != null)
				ShowNullPrinterChanged(this, EventArgs.Empty);
		}

		#endregion

		#region Overrides

		protected override void OnLoad(EventArgs e)
		{
			//Wie gets nicht op de designsurface doen
			if (!DesignMode)
			{
				//Printers
				ArrayList printers = new ArrayList();

				// Added before the installed printers, so it is the first row.
				if (ShowNullPrinter)
				{
					printers.Add(LocalText.NullPrinter);
				}

				foreach (string printer in PrinterSettings.InstalledPrinters)
				{
					printers.Add(printer);
				}

				// ShowNullPrinter later edits this ArrayList in place through IList.
				printerCombo.Properties.DataSource = printers;
				printerCombo.Properties.PopulateColumns();
				// The first generated column gets the shared display caption, provided any columns
				// were generated.
				if (printerCombo.Properties.Columns.Count > 0)
				{
					printerCombo.Properties.Columns[0].Caption = CustomComboBoxItem.DisplayMemberCaption;
				}
			}

			// Runs after the list is filled, so Load handlers already see the printers.
			base.OnLoad(e);
		}

		#endregion

		#region Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XPrinterPanel));
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.printerCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.copiesEdit = new Jalsanex.Custom.XCSpinEdit();
			this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.printerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.copiesControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.printerCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.printerLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.copiesControlItem)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl
			// 
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Appearance.DisabledLayoutGroupCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl.Appearance.DisabledLayoutGroupCaption.FontSizeDelta")));
			this.layoutControl.Appearance.DisabledLayoutGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl.Appearance.DisabledLayoutGroupCaption.FontStyleDelta")));
			this.layoutControl.Appearance.DisabledLayoutGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl.Appearance.DisabledLayoutGroupCaption.GradientMode")));
			this.layoutControl.Appearance.DisabledLayoutGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl.Appearance.DisabledLayoutGroupCaption.Image")));
			this.layoutControl.Appearance.DisabledLayoutItem.FontSizeDelta = ((int)(resources.GetObject("layoutControl.Appearance.DisabledLayoutItem.FontSizeDelta")));
			this.layoutControl.Appearance.DisabledLayoutItem.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl.Appearance.DisabledLayoutItem.FontStyleDelta")));
			this.layoutControl.Appearance.DisabledLayoutItem.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl.Appearance.DisabledLayoutItem.GradientMode")));
			this.layoutControl.Appearance.DisabledLayoutItem.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl.Appearance.DisabledLayoutItem.Image")));
			this.layoutControl.Controls.Add(this.printerCombo);
			this.layoutControl.Controls.Add(this.copiesEdit);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(672, 142, 250, 350);
			this.layoutControl.OptionsPrint.AppearanceGroupCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl.OptionsPrint.AppearanceGroupCaption.FontSizeDelta")));
			this.layoutControl.OptionsPrint.AppearanceGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl.OptionsPrint.AppearanceGroupCaption.FontStyleDelta")));
			this.layoutControl.OptionsPrint.AppearanceGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl.OptionsPrint.AppearanceGroupCaption.GradientMode")));
			this.layoutControl.OptionsPrint.AppearanceGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl.OptionsPrint.AppearanceGroupCaption.Image")));
			this.layoutControl.OptionsPrint.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl.OptionsPrint.AppearanceItemCaption.FontSizeDelta")));
			this.layoutControl.OptionsPrint.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl.OptionsPrint.AppearanceItemCaption.FontStyleDelta")));
			this.layoutControl.OptionsPrint.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl.OptionsPrint.AppearanceItemCaption.GradientMode")));
			this.layoutControl.OptionsPrint.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl.OptionsPrint.AppearanceItemCaption.Image")));
			this.layoutControl.Root = this.layoutControlGroup;
			// 
			// printerCombo
			// 
			resources.ApplyResources(this.printerCombo, "printerCombo");
			this.printerCombo.Name = "printerCombo";
			this.printerCombo.Properties.AccessibleDescription = resources.GetString("printerCombo.Properties.AccessibleDescription");
			this.printerCombo.Properties.AccessibleName = resources.GetString("printerCombo.Properties.AccessibleName");
			this.printerCombo.Properties.AutoHeight = ((bool)(resources.GetObject("printerCombo.Properties.AutoHeight")));
			this.printerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("printerCombo.Properties.Buttons"))))});
			this.printerCombo.Properties.NullText = resources.GetString("printerCombo.Properties.NullText");
			this.printerCombo.Properties.NullValuePrompt = resources.GetString("printerCombo.Properties.NullValuePrompt");
			this.printerCombo.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("printerCombo.Properties.NullValuePromptShowForEmptyValue")));
			this.printerCombo.StyleController = this.layoutControl;
			// 
			// copiesEdit
			// 
			resources.ApplyResources(this.copiesEdit, "copiesEdit");
			this.copiesEdit.Name = "copiesEdit";
			this.copiesEdit.Properties.AccessibleDescription = resources.GetString("copiesEdit.Properties.AccessibleDescription");
			this.copiesEdit.Properties.AccessibleName = resources.GetString("copiesEdit.Properties.AccessibleName");
			this.copiesEdit.Properties.AutoHeight = ((bool)(resources.GetObject("copiesEdit.Properties.AutoHeight")));
			this.copiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("copiesEdit.Properties.Buttons"))))});
			this.copiesEdit.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("copiesEdit.Properties.Mask.AutoComplete")));
			this.copiesEdit.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("copiesEdit.Properties.Mask.BeepOnError")));
			this.copiesEdit.Properties.Mask.EditMask = resources.GetString("copiesEdit.Properties.Mask.EditMask");
			this.copiesEdit.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("copiesEdit.Properties.Mask.IgnoreMaskBlank")));
			this.copiesEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("copiesEdit.Properties.Mask.MaskType")));
			this.copiesEdit.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("copiesEdit.Properties.Mask.PlaceHolder")));
			this.copiesEdit.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("copiesEdit.Properties.Mask.SaveLiteral")));
			this.copiesEdit.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("copiesEdit.Properties.Mask.ShowPlaceHolders")));
			this.copiesEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("copiesEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.copiesEdit.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.copiesEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.copiesEdit.Properties.NullValuePrompt = resources.GetString("copiesEdit.Properties.NullValuePrompt");
			this.copiesEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("copiesEdit.Properties.NullValuePromptShowForEmptyValue")));
			this.copiesEdit.StyleController = this.layoutControl;
			// 
			// layoutControlGroup
			// 
			this.layoutControlGroup.DefaultLayoutType = DevExpress.XtraLayout.Utils.LayoutType.Horizontal;
			this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup.GroupBordersVisible = false;
			this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.printerLayoutControlItem,
            this.copiesControlItem});
			this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup.Name = "Root";
			this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup.ShowInCustomizationForm = false;
			this.layoutControlGroup.Size = new System.Drawing.Size(435, 24);
			resources.ApplyResources(this.layoutControlGroup, "layoutControlGroup");
			this.layoutControlGroup.TextVisible = false;
			// 
			// printerLayoutControlItem
			// 
			resources.ApplyResources(this.printerLayoutControlItem, "printerLayoutControlItem");
			this.printerLayoutControlItem.Control = this.printerCombo;
			this.printerLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.printerLayoutControlItem.Name = "printerLayoutControlItem";
			this.printerLayoutControlItem.Size = new System.Drawing.Size(312, 24);
			this.printerLayoutControlItem.TextSize = new System.Drawing.Size(36, 13);
			// 
			// copiesControlItem
			// 
			resources.ApplyResources(this.copiesControlItem, "copiesControlItem");
			this.copiesControlItem.Control = this.copiesEdit;
			this.copiesControlItem.Location = new System.Drawing.Point(312, 0);
			this.copiesControlItem.Name = "copiesControlItem";
			this.copiesControlItem.Size = new System.Drawing.Size(123, 24);
			this.copiesControlItem.TextSize = new System.Drawing.Size(36, 13);
			// 
			// XPrinterPanel
			// 
			resources.ApplyResources(this, "$this");
			this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("XPrinterPanel.Appearance.BackColor")));
			this.Appearance.FontSizeDelta = ((int)(resources.GetObject("XPrinterPanel.Appearance.FontSizeDelta")));
			this.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("XPrinterPanel.Appearance.FontStyleDelta")));
			this.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("XPrinterPanel.Appearance.GradientMode")));
			this.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("XPrinterPanel.Appearance.Image")));
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.layoutControl);
			this.Name = "XPrinterPanel";
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.printerCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.printerLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.copiesControlItem)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
		#endregion
	}
}
