/*
 * Shows a two-column dialog for picking a product id from the settings' Product table and entering
 * five decimal values. The constructor builds the controls and then binds the combo. The read-only
 * properties expose the entries, and Number reads an empty edit as 0.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Invoice.IxriTix
{
	/// <summary>
	/// The item plug-in's input dialog, written from its caller: the product is chosen from the
	/// foreign-currency products of the settings, and quantity, unit price, amount, foreign amount and
	/// exchange rate are entered as they go to the invoice item. An empty number counts as 0.
	/// </summary>
	public class AlrabexItemInputForm : XInputBase
	{
		private readonly IxriTixSettingsDataSet mSettings;
		private TableLayoutPanel layout;
		private CComboBox productCombo;
		private DecimalEdit quantityEdit;
		private DecimalEdit unitPriceEdit;
		private DecimalEdit amountEdit;
		private DecimalEdit foreignAmountEdit;
		private DecimalEdit rateEdit;

		public AlrabexItemInputForm(IxriTixSettingsDataSet settings)
		{
			mSettings = settings;
			InitializeComponent();
			// The binding must follow InitializeComponent, which creates productCombo. Display and
			// value both use ProductId, so the list shows the ids themselves.
			productCombo.DataSource = mSettings.Product;
			productCombo.DisplayMember = mSettings.Product.ProductIdColumn.ColumnName;
			productCombo.ValueMember = mSettings.Product.ProductIdColumn.ColumnName;
		}

		public int ProductId
		{
			// The cast fails when no product is selected, so OnValidate checks for an int first.
			get { return (int)productCombo.SelectedValue; }
		}

		public decimal Quantity { get { return Number(quantityEdit); } }

		public decimal UnitPrice { get { return Number(unitPriceEdit); } }

		public decimal Amount { get { return Number(amountEdit); } }

		public decimal ForeignAmount { get { return Number(foreignAmountEdit); } }

		public decimal Rate { get { return Number(rateEdit); } }

		private static decimal Number(DecimalEdit edit)
		{
			return edit.DataField.IsNull ? 0m : Convert.ToDecimal(edit.Value);
		}

		/// <summary>The product list comes with the settings; nothing more is read.</summary>
		protected override void SafeLoad()
		{
		}

		protected override void OnValidate()
		{
			if (!(productCombo.SelectedValue is int))
				throw new InvalidValueException(LocalText.MsgProductRequired);
		}

		private void InitializeComponent()
		{
			layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(8) };
			productCombo = new CComboBox { Name = "productCombo", DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
			quantityEdit = new DecimalEdit { Name = "quantityEdit", Width = 140 };
			unitPriceEdit = new DecimalEdit { Name = "unitPriceEdit", Width = 140 };
			amountEdit = new DecimalEdit { Name = "amountEdit", Width = 140 };
			foreignAmountEdit = new DecimalEdit { Name = "foreignAmountEdit", Width = 140 };
			rateEdit = new DecimalEdit { Name = "rateEdit", Width = 140 };
			AddRow(LocalText.ItemProduct, productCombo);
			AddRow(LocalText.ItemQuantity, quantityEdit);
			AddRow(LocalText.ItemUnitPrice, unitPriceEdit);
			AddRow(LocalText.ItemAmount, amountEdit);
			AddRow(LocalText.ItemForeignAmount, foreignAmountEdit);
			AddRow(LocalText.ItemRate, rateEdit);
			DataPanel.Controls.Add(layout);
			Text = LocalText.ItemInputTitle;
			ClientSize = new System.Drawing.Size(380, 300);
		}

		private void AddRow(string caption, Control editor)
		{
			// With ColumnCount 2, each call fills one row: the caption goes in the left cell and
			// the editor in the right.
			layout.Controls.Add(new CLabel { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left });
			layout.Controls.Add(editor);
		}
	}
}
