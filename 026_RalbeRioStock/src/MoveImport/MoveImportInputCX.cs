/*
 * Loads a delimited text file into the MoveImport table, shows it in a read-only grid and checks
 * each row against the product database. SafeLoad copies Settings into the editors and then calls
 * LoadFile. LoadFile clears the table, rebuilds Settings from the editors (UpdateSettings), parses
 * the lines (PerformLoadFile) and resolves products and numbers (ValidateMoveImport). Settings is
 * the shared state: it is rebuilt before each load and before saving, and it is stored per user as
 * XML. mNumberFormatInfo is derived from it and decides how quantities and prices parse.
 * OnValidate reruns the checks and rejects an empty table or a row with errors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Plugin;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraSplashScreen;

namespace RalbeRio.Stock.MoveImport
{
	internal class MoveImportInputCX : CXInputBase
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.CheckEdit unifySimilarCheck;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private XCLookUpEdit codePageCombo;
		private XCTextEdit fileNameEdit;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem codePageLayoutItem;
		private XBrowserGrid moveImportBrowser;
		private BindingSource moveImportBindingSource;
		private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
		/// <summary>
		/// Exposes the data set whose MoveImport table holds the parsed text, the resolved
		/// ProductId, QuantityNum and UnitPriceNum, and any column errors.
		/// </summary>
		public MoveImportDataSet MoveImportDataSet { get { return moveImportDataSet; } }
		/// <summary>
		/// UpdateSettings and PerformApplyFormSetting replace this object rather than mutate it, so
		/// a reference held from earlier does not see later values.
		/// </summary>
		public MoveImportSettings Settings { get; private set; }
		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colPartNo;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colProductId;
		private MoveImportDataSet moveImportDataSet;
		private XCTextEdit groupSeparatorEdit;
		private XCTextEdit decimalSeparatorEdit;
		private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem groupSeparatorLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem decimalSeparatorLayoutItem;
		private RepositoryItemXCIntegerEdit colOrdinalNumberRrepositoryItem;
		private DevExpress.XtraGrid.Columns.GridColumn colIdentifier;
		private DevExpress.XtraGrid.Columns.GridColumn colValidity;
		private DevExpress.XtraLayout.LayoutControlGroup columnsLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem partNoColumnLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem quantityColumnLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem unitPriceColumnLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup formatsLayoutGroup;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.LayoutControlItem identifierColumnLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem validityColumnLayoutItem;
		private RepositoryItemXCDateEdit colValidityRepositoryItem;
		private DevExpress.XtraEditors.CheckEdit headerLineCheck;
		private DevExpress.XtraLayout.LayoutControlItem headerLineLayoutItem;
		private RepositoryItemXCProductEdit colProductIdRepositoryItem;
		private XCSpinEdit unitPriceColumnEdit;
		private XCSpinEdit quantityColumnEdit;
		private XCSpinEdit partNoColumnEdit;
		private XCSpinEdit validityColumnEdit;
		private XCSpinEdit identifierColumnEdit;

		/// <summary>
		/// When true, OnShown opens the file dialog at once if Settings has no file name.
		/// </summary>
		private readonly bool AutoFileOpen = true;

		// <mlNumberFormatInfo>
		protected NumberFormatInfo mNumberFormatInfo = (NumberFormatInfo)NumberFormatInfo.CurrentInfo.Clone();
		// </mlNumberFormatInfo>

		public MoveImportInputCX()
		{
			// Settings starts with MoveImportSettings defaults until SafeLoad copies it into the
			// editors or PerformApplyFormSetting replaces it.
			InitializeComponent();
			// <Settings>
			Settings = new MoveImportSettings();
			// </Settings>
			// Connection
			SetConnection();
		}

		#region Form state
		protected override void SafeLoad()
		{
			// <CodePages>
			codePageCombo.Properties.DataSource = CodePages.Instance.Names;
			// The value member gives an int EditValue, which UpdateSettings requires; any other
			// value type leaves CodePage at its default.
			codePageCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			codePageCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			codePageCombo.Properties.ForceInitialize();
			// </CodePages>

			moveImportBrowser.ForceInitialize();

			// Disable browser
			moveImportBrowser.SuspendLayout();
			// ApplySettings must come first, because LoadFile reads the editors back into Settings
			// and would otherwise parse with whatever the editors held.
			try
			{
				ApplySettings();
				LoadFile();
			}
			finally
			{
				// Enable browser
				moveImportBrowser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Chance to validate values.
		/// </summary>
		protected override void OnValidate()
		{
			base.OnValidate();

			// An empty table is rejected before any row check or database work.
			if (moveImportDataSet.MoveImport.Count < 1)
				throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);

			// <OverlayForm>
			using (var textPainter = new OverlayTextPainter(WaitBox.WaitMsgVerify))
				using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(textPainter)) : null)
					try
					{
						// Disable browser
						moveImportBrowser.SuspendLayout();

						// Validations
						ValidateMoveImport(textPainter);

						// Focus the invalid row, because (as far as I understand the InvalidValueException
						// will not perform this functionality.
						foreach (var moveImportRow in moveImportDataSet.MoveImport)
							if (moveImportRow.HasErrors)
							{
								// Rows are added in OrdinalNumber order and the view sorts
								// ascending by OrdinalNumber, so the table index doubles as the
								// grid row handle.
								int index = moveImportDataSet.MoveImport.Rows.IndexOf(moveImportRow);
								if (index != Int32.MinValue)
									mainGridView.FocusedRowHandle = index;
								// Throwing on the first row with errors ends the loop, so only
								// that row receives focus.
								throw new InvalidValueException(CMessageBox.MsgWarRowInError);
							}
					}
					finally
					{
						// Enable browser
						moveImportBrowser.ResumeLayout(false);
					}
			// </OverlayForm>
		}
		#endregion

		#region Methods
		private void ShowOpenFileDialog()
		{
			using (var openDialog = new OpenFileDialog())
			{
				// We create a filter for Move files
				openDialog.Filter = FileNameManager.FileFilterTextFiles + "|" + FileNameManager.FileFilterAllFiles;

				// Cancelling leaves the file name and the current rows untouched.
				if (openDialog.ShowDialog(this) == DialogResult.OK)
				{
					fileNameEdit.EditValue = openDialog.FileName;
					LoadFile();
				}
			}
		}

		/// <summary>
		/// Returns without clearing anything when the editor holds no string, for example after the
		/// Close button set it to null.
		/// </summary>
		private void LoadFile()
		{
			// Sanity check
			if (!(fileNameEdit.EditValue is string))
				return;

			// Avoid unnecessary representation
			moveImportBrowser.SuspendLayout();
			// Stops a grid refresh on every added row; the finally block re-enables events and
			// refreshes the grid once. Any failure, including a missing file or a bad code page,
			// is reported through FileReadFail, and rows added before the failure stay in the
			// table.
			moveImportBindingSource.RaiseListChangedEvents = false;
			try
			{
				// <OverlayForm>
				using (var textPainter = new OverlayTextPainter(WaitBox.WaitMsgLoad))
					using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(textPainter)) : null)
					{
						// Data bound values is cleared
						moveImportDataSet.MoveImport.Clear();
							// Fill the binding list with contents
							UpdateSettings();
							// UpdateSettings has to run before parsing, because PerformLoadFile
							// reads file name, code page, token positions and header flag only
							// from Settings.
							PerformLoadFile(textPainter);
							ValidateMoveImport(textPainter);
					}
				// </OverlayForm>
			}
			catch (Exception exc)
			{
				// Show the problem for the user!
				CMessageBox.FileReadFail(this, exc.Message);
			}
			finally
			{
				// Allow list change events again
				moveImportBindingSource.RaiseListChangedEvents = true;
				// Reset change binding
				moveImportBindingSource.ResetBindings(false);
				// Enable browser
				moveImportBrowser.ResumeLayout(false);
			}
		}

		private void PerformLoadFile(OverlayTextPainter textPainter)
		{
			// Clears the table again so the method stands on its own when called without LoadFile.
			moveImportDataSet.MoveImport.Clear();

			// <Lines>
			int codePage = Settings.CodePage;
			// Default: 1250
			if (codePage < 1)
				codePage = 1250;

			// Whitespace-only lines are dropped before the leading "];" line and the header are
			// removed, so the header is the first non-blank line. For example, the lines "];",
			// "Code;Qty", "" and "A1;2" leave only "A1;2", numbered 1.
			var lines = File.ReadAllLines(
					Settings.FileName,
					Encoding.GetEncoding(codePage)
				)
				.Where(s => s.Trim() != String.Empty)
				.ToList();
			// First line is something like this: '];'
			if (lines.Count > 0)
				if (lines[0].StartsWith("];"))
					lines.RemoveAt(0);
			// The caption line is not data
			if (Settings.HeaderLine && lines.Count > 0)
				lines.RemoveAt(0);
			// </Lines>

			// <Tokens>
			List<string> tokens;
			// </Tokens>
			// <Line>
			int lineIndex = 0;
			// The total is fixed before the loop; the progress text shows it before the current
			// number, as in "…: 120/5".
			int lineMax = lines.Count;
			// </Line>
			// <FormedIdentifier>
			string partNo = null;
			string newPartNo = null;
			string identifier = null;
			DateTime? validityNum = null;
			bool formedIdentifier = false;
			// <Parser>
			MoveInputPlugin plugin = null;
			// Only the first registered plugin is used.
			if (StockPlugins.MoveInputPlugins.Count > 0)
				plugin = (MoveInputPlugin)StockPlugins.MoveInputPlugins[0];
			// </Parser>
			// </FormedIdentifier>
			foreach (string line in lines)
			{
				// Splitting ignores quotes, so a separator inside a quoted field still splits it;
				// Unquote then strips only quotes that wrap a whole token.
				tokens = line.Split(Settings.TokenSeparator).ToList();
				Unquote(tokens);

				// OrdinalNumber counts kept lines from 1, not positions in the file.
				MoveImportDataSet.MoveImportRow moveImportRow = moveImportDataSet.MoveImport.NewMoveImportRow();
				// <Line>
				moveImportRow.OrdinalNumber = ++lineIndex;
				// Show the current progress
				textPainter.Text = String.Format("{0}: {1}/{2}", WaitBox.WaitCapProcess, lineMax, moveImportRow.OrdinalNumber);
				// </Line>
				// Settings interpetation
				if (Settings.PartNoToken > 0 && tokens.Count >= Settings.PartNoToken)
					moveImportRow.PartNo = tokens[Settings.PartNoToken - 1].Trim();
				// Token positions are 1-based, and 0 turns a field off. A line with too few tokens
				// leaves that field null. For example, with PartNoToken 2 the line "x;A1" gives
				// PartNo "A1".
				if (Settings.QuantityToken > 0 && tokens.Count >= Settings.QuantityToken)
					moveImportRow.Quantity = tokens[Settings.QuantityToken - 1].Trim();
				if (Settings.UnitPriceToken > 0 && tokens.Count >= Settings.UnitPriceToken)
					moveImportRow.UnitPrice = tokens[Settings.UnitPriceToken - 1].Trim();
				if (Settings.IdentifierToken > 0 && tokens.Count >= Settings.IdentifierToken)
					moveImportRow.Identifier = tokens[Settings.IdentifierToken - 1].Trim();
				if (Settings.ValidityToken > 0 && tokens.Count >= Settings.ValidityToken)
					moveImportRow.Validity = tokens[Settings.ValidityToken - 1].Trim();

				// <UsePlugin>
				if (Settings.UsePlugin && plugin != null)
				{
					// The plugin parses PartNo. Its outputs are reset before each call so that
					// values from the previous row cannot leak in.
					partNo = moveImportRow.PartNo;
					newPartNo = null;
					identifier = null;
					validityNum = null;
					formedIdentifier = false;

					// A false result leaves the row as read from the tokens. On success, only the
					// non-null outputs overwrite row values.
					if (plugin.TryParse(partNo, out newPartNo, out identifier, out validityNum, out formedIdentifier))
					{
						if (newPartNo != null)
							moveImportRow.PartNo = newPartNo;
						if (identifier != null)
							moveImportRow.Identifier = identifier;
						if (validityNum.HasValue)
						{
							// Both the date and its short-date text in the current culture are
							// stored, so the grid's Validity column shows the plugin's date.
							moveImportRow.ValidityNum = validityNum.Value;
							moveImportRow.Validity = validityNum.Value.ToShortDateString();
						}
					}

					// <FormedIdentifier>
					string formedId = null;
					// The identifier here comes either from its token or from the first plugin
					// call.
					if (!moveImportRow.IsIdentifierNull())
						formedId = moveImportRow.Identifier;
					// Second pass: if the first call did not report a formed identifier and the
					// row has an identifier, that identifier is parsed as well, and any part
					// number, identifier or date the plugin finds overwrites the first results.
					if (!formedIdentifier && !String.IsNullOrEmpty(formedId))
					{
						partNo = formedId;
							newPartNo = null;
							identifier = null;
							validityNum = null;
							formedIdentifier = false;
						// <Parse>
						if (plugin.TryParse(partNo, out newPartNo, out identifier, out validityNum, out formedIdentifier))
						{
							// Values are overwritten if the plugin found something
							if (newPartNo != null)
								moveImportRow.PartNo = newPartNo;
							if (identifier != null)
								moveImportRow.Identifier = identifier;
							if (validityNum.HasValue)
							{
								moveImportRow.ValidityNum = validityNum.Value;
								moveImportRow.Validity = validityNum.Value.ToShortDateString();
							}
						}
						// </Parse>
					}
					// </FormedIdentifier>
				}
				// </UsePlugin>

				moveImportDataSet.MoveImport.AddMoveImportRow(moveImportRow);
			}
		}

		/// <summary>
		/// Opens the connection only if it is closed, and closes it in finally only in that case,
		/// so a connection that was already open stays open.
		/// </summary>
		private void ValidateMoveImport(OverlayTextPainter textPainter)
		{
			// Electric view: it is possible to find the connection closed
			bool closeAtEnd = false;
			try
			{
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					closeAtEnd = true;
				}

				int maxCount = moveImportDataSet.MoveImport.Count;
				foreach (MoveImportDataSet.MoveImportRow moveImportRow in moveImportDataSet.MoveImport)
				{
					// Show the current progress
					textPainter.Text = String.Format("{0}: {1}/{2}", WaitBox.WaitMsgVerify, maxCount, moveImportRow.OrdinalNumber);
					// Rows are checked one at a time. ValidateMoveImportRow can query the database
					// for each row whose ProductId is still null.
					ValidateMoveImportRow(moveImportRow);
				}
			}
			finally
			{
				if (closeAtEnd)
					Connection.Close();
			}
		}

		private void ValidateMoveImportRow(MoveImportDataSet.MoveImportRow moveImportRow)
		{
			// Errors are cleared so a rerun from OnValidate reports only current problems. A
			// ProductId found on an earlier pass is kept, and the lookup below then does not run
			// again.
			moveImportRow.ClearErrors();

			// <PartNo>
			if (moveImportRow.IsProductIdNull())
			{
				// A null PartNo leaves productId at 0 and so ends in the unknown-part-number
				// error.
				int productId = 0;
				try
				{
					// Find!
					if (!moveImportRow.IsPartNoNull())
						productId = CProductField.FindPartNoValue(Connection, moveImportRow.PartNo, true);

					if (productId > 0)
						moveImportRow.ProductId = productId;
					else
						moveImportRow.SetColumnError(colPartNo.FieldName, LocalText.MoveImport_ErrUnknownPartNo);
				}
				catch (InvalidValueException exc)
				{
					// This should not happen.
					moveImportRow.SetColumnError(colPartNo.FieldName, exc.Message);
				}
			}
			// </PartNo>
			// <Quantity>
			moveImportRow.SetQuantityNumNull();
			// A missing or empty quantity becomes 1.
			if (moveImportRow.IsQuantityNull() || String.IsNullOrEmpty(moveImportRow.Quantity))
				moveImportRow.QuantityNum = 1;
			else
			{
				decimal quantity;
				// Parsing uses the configured separators. For example, with decimal "," and group
				// "." the text "1.234,5" gives 1234.5. A parsed zero leaves QuantityNum null,
				// because it was cleared just above.
				if (decimal.TryParse(
					moveImportRow.Quantity,
					NumberStyles.Number,
					mNumberFormatInfo,
					out quantity
					))
				{
					// Zero 1 is the default value
					if (quantity != 0)
						moveImportRow.QuantityNum = quantity;
				}
				else
					moveImportRow.SetColumnError(colQuantity.FieldName, LocalText.MoveImport_ErrInvalidDecimal);
			}
			// </Quantity>
			// <UnitPrice>
			moveImportRow.SetUnitPriceNumNull();
			// Unlike quantity, a missing or empty price has no default and leaves UnitPriceNum
			// null; a parsed zero also leaves it null.
			if (moveImportRow.IsUnitPriceNull() == false && String.IsNullOrEmpty(moveImportRow.UnitPrice) == false)
			{
				decimal unitPrice;
				if (decimal.TryParse(
					moveImportRow.UnitPrice,
					NumberStyles.Number,
					mNumberFormatInfo,
					out unitPrice
					))
				{
					// Zero 1 is the default value
					if (unitPrice != 0)
						moveImportRow.UnitPriceNum = unitPrice;
				}
				else
					moveImportRow.SetColumnError(colUnitPrice.FieldName, LocalText.MoveImport_ErrInvalidDecimal);
			}
			// </UnitPrice>
		}
		#endregion

		#region Settings
		/// <summary>
		/// Copies every stored setting into its editor and then rebuilds the number format from the
		/// stored separators.
		/// </summary>
		private void ApplySettings()
		{
			fileNameEdit.EditValue = Settings.FileName;
			codePageCombo.EditValue = Settings.CodePage;
			decimalSeparatorEdit.EditValue = Settings.DecimalSeparator;
			groupSeparatorEdit.EditValue = Settings.GroupSeparator;
			headerLineCheck.Checked = Settings.HeaderLine;
			unifySimilarCheck.Checked = Settings.UnifySimilar;
			partNoColumnEdit.EditValue = Settings.PartNoToken;
			quantityColumnEdit.EditValue = Settings.QuantityToken;
			unitPriceColumnEdit.EditValue = Settings.UnitPriceToken;
			identifierColumnEdit.EditValue = Settings.IdentifierToken;
			validityColumnEdit.EditValue = Settings.ValidityToken;

			UpdateNumberFormatInfo();
		}
		
		/// <summary>
		/// Before Loaded is true the editors still hold designer values, so Settings is kept as it
		/// is; the number format is rebuilt either way.
		/// </summary>
		private void UpdateSettings()
		{
			// To avoid scenario: when OnLoad() is still in progress, and the user changes any value,
			// all this values will be overwritten with pre-OnLoad values.
			if (Loaded)
			{
				// A fresh object: TokenSeparator and UsePlugin are not copied from any editor, so
				// after this they hold the values a new MoveImportSettings starts with.
				Settings = new MoveImportSettings();
				// String

				// <FileName>
				string fileName = fileNameEdit.EditValue as string;
				if (fileName != null)
					Settings.FileName = fileName;
				// </FileName>

				// <CodePage>
				int codePage;
				object editValue = codePageCombo.EditValue;
				// EditValue is an int only when a lookup item is selected. Otherwise CodePage
				// keeps its default, and PerformLoadFile maps any value below 1 to 1250.
				if (editValue is int)
				{
					codePage = (int)editValue;
					Settings.CodePage = codePage;
				}
				// </CodePage>

				// <DecimalSeparator>
				string decimalSeparator = decimalSeparatorEdit.EditValue as string;
				if (decimalSeparator != null)
					Settings.DecimalSeparator = decimalSeparator;
				// </DecimalSeparator>

				// <GroupSeparator>
				string groupSeparator = groupSeparatorEdit.EditValue as string;
				if (groupSeparator != null)
					Settings.GroupSeparator = groupSeparator;
				// </GroupSeparator>

				Settings.HeaderLine = headerLineCheck.Checked;
				// The spin values are decimals cast to int. The designer limits them to 0–1000,
				// with a minimum of 1 for part number.
				Settings.PartNoToken = (int)partNoColumnEdit.Value;
				Settings.QuantityToken = (int)quantityColumnEdit.Value;
				Settings.UnitPriceToken = (int)unitPriceColumnEdit.Value;
				Settings.IdentifierToken = (int)identifierColumnEdit.Value;
				Settings.ValidityToken = (int)validityColumnEdit.Value;
				Settings.UnifySimilar = unifySimilarCheck.Checked;
			}

			UpdateNumberFormatInfo();
		}

		private void UpdateNumberFormatInfo()
		{
			// Rebuilt from the current culture each time, so separators from an earlier setting do
			// not linger. A blank setting shows the culture's separator as gray hint text instead.
			mNumberFormatInfo = (NumberFormatInfo)NumberFormatInfo.CurrentInfo.Clone();
			if (String.IsNullOrWhiteSpace(Settings.DecimalSeparator) == false)
				mNumberFormatInfo.NumberDecimalSeparator = Settings.DecimalSeparator;
			else
				decimalSeparatorEdit.GrayText = mNumberFormatInfo.NumberDecimalSeparator;

			if (String.IsNullOrWhiteSpace(Settings.GroupSeparator))
				groupSeparatorEdit.GrayText = mNumberFormatInfo.NumberGroupSeparator;
			else
				mNumberFormatInfo.NumberGroupSeparator = Settings.GroupSeparator;
		}

		protected override void PerformApplyFormSetting(string value)
		{
			// DTDs are rejected and no external resources are resolved while reading the stored
			// XML.
			using (var textReader = new StringReader(value))
			using (var xmlReader = XmlReader.Create(textReader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
			{
				var serializer = new XmlSerializer(Settings.GetType());
				Settings = (MoveImportSettings)serializer.Deserialize(xmlReader);
				textReader.Close();
			}
			// Pushes the loaded values into the editors so that the next UpdateSettings reads them
			// back instead of reverting to designer values.
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Reads the editors first so that the saved XML matches what the user sees.
			UpdateSettings();
			string result = null;
			using (var textWriter = new StringWriter())
			{
				var serializer = new XmlSerializer(Settings.GetType());
				serializer.Serialize(textWriter, Settings);
				result = textWriter.ToString();
				textWriter.Close();
			}
			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}
		#endregion

		/// <summary>
		/// Strips one pair of double quotes that wrap a whole token, in place. "\"A1\"" becomes
		/// "A1", "\"\"" becomes empty, and a lone quote or inner quotes are kept.
		/// </summary>
		protected void Unquote(List<string> items)
		{
			for (int tokenIndex = 0; tokenIndex < items.Count; tokenIndex++)
			{
				// '"mm"'
				if (items[tokenIndex].Length > 1 && items[tokenIndex][0] == '"' && items[tokenIndex][items[tokenIndex].Length - 1] == '"')
				{
					// Remove first char and last char
					items[tokenIndex] = items[tokenIndex].Remove(0, 1);
					items[tokenIndex] = items[tokenIndex].Remove(items[tokenIndex].Length - 1, 1);
				}
			}
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);

			// Runs after the form is shown, so the dialog opens over the visible form, and only
			// when no file name was restored.
			if (AutoFileOpen && String.IsNullOrEmpty(Settings.FileName))
				ShowOpenFileDialog();
		}

		#region User actions
		/// <summary>
		/// Close clears the file name and the rows without reloading. Redo reloads using the
		/// current editor values. Glyph opens the dialog, which loads only if a file is chosen.
		/// </summary>
		private void fileNameEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// From this sets if there will be any side effect
			switch (e.Button.Kind)
			{
				case ButtonPredefines.Close:
					fileNameEdit.EditValue = null;
					moveImportDataSet.MoveImport.Clear();
					return;
				case ButtonPredefines.Redo:
					LoadFile();
					return;
				case ButtonPredefines.Glyph:
					ShowOpenFileDialog();
					break;
			}
		}
		#endregion

		#region Generated
		protected override void Dispose(bool disposing)
		{
			// Only the container is disposed here; everything else is left to the base class.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer setup: the part number column defaults to 1 and the other column editors to 0
		/// (field off). The grid is read-only, sorted by OrdinalNumber and bound to the MoveImport
		/// table through the binding source.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.headerLineCheck = new DevExpress.XtraEditors.CheckEdit();
			this.validityColumnEdit = new Jalsanex.Custom.XCSpinEdit();
			this.identifierColumnEdit = new Jalsanex.Custom.XCSpinEdit();
			this.unitPriceColumnEdit = new Jalsanex.Custom.XCSpinEdit();
			this.quantityColumnEdit = new Jalsanex.Custom.XCSpinEdit();
			this.partNoColumnEdit = new Jalsanex.Custom.XCSpinEdit();
			this.groupSeparatorEdit = new Jalsanex.Custom.XCTextEdit();
			this.decimalSeparatorEdit = new Jalsanex.Custom.XCTextEdit();
			this.codePageCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.columnsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partNoColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.quantityColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.unitPriceColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.identifierColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.validityColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.formatsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.codePageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.decimalSeparatorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.groupSeparatorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.headerLineLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.unifySimilarCheck = new DevExpress.XtraEditors.CheckEdit();
			this.moveImportBrowser = new Jalsanex.Custom.XBrowserGrid();
			this.moveImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.moveImportDataSet = new RalbeRio.Stock.MoveImport.MoveImportDataSet();
			this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOrdinalNumberRrepositoryItem = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
			this.colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidityRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProductIdRepositoryItem = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headerLineCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validityColumnEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierColumnEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.unitPriceColumnEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.quantityColumnEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoColumnEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupSeparatorEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.decimalSeparatorEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.codePageCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoColumnLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.quantityColumnLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.unitPriceColumnLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierColumnLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validityColumnLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.formatsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.codePageLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.decimalSeparatorLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupSeparatorLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headerLineLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.unifySimilarCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.moveImportBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.moveImportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.moveImportDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colOrdinalNumberRrepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colValidityRepositoryItem.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colValidityRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colProductIdRepositoryItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.unifySimilarCheck);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
			this.FunctionPanel.Size = new System.Drawing.Size(792, 40);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.unifySimilarCheck, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.moveImportBrowser);
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(792, 506);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(608, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(792, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(792, 546);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(792, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
			this.barDockControlBottom.Size = new System.Drawing.Size(792, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(792, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(792, 50);
			// 
			// layoutControl
			// 
			this.layoutControl.AutoSize = true;
			this.layoutControl.Controls.Add(this.headerLineCheck);
			this.layoutControl.Controls.Add(this.validityColumnEdit);
			this.layoutControl.Controls.Add(this.identifierColumnEdit);
			this.layoutControl.Controls.Add(this.unitPriceColumnEdit);
			this.layoutControl.Controls.Add(this.quantityColumnEdit);
			this.layoutControl.Controls.Add(this.partNoColumnEdit);
			this.layoutControl.Controls.Add(this.groupSeparatorEdit);
			this.layoutControl.Controls.Add(this.decimalSeparatorEdit);
			this.layoutControl.Controls.Add(this.codePageCombo);
			this.layoutControl.Controls.Add(this.fileNameEdit);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Top;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(889, 123, 376, 496);
			this.layoutControl.Root = this.mainLayoutGroup;
			this.layoutControl.Size = new System.Drawing.Size(792, 160);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			// 
			// headerLineCheck
			// 
			this.headerLineCheck.Location = new System.Drawing.Point(186, 102);
			this.headerLineCheck.MenuManager = this.settingsMenuManager;
			this.headerLineCheck.Name = "headerLineCheck";
			this.headerLineCheck.Properties.Caption = "Fejlécsor";
			this.headerLineCheck.Size = new System.Drawing.Size(114, 19);
			this.headerLineCheck.StyleController = this.layoutControl;
			this.headerLineCheck.TabIndex = 14;
			// 
			// validityColumnEdit
			// 
			this.validityColumnEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.validityColumnEdit.Location = new System.Drawing.Point(567, 102);
			this.validityColumnEdit.MenuManager = this.settingsMenuManager;
			this.validityColumnEdit.Name = "validityColumnEdit";
			this.validityColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.validityColumnEdit.Properties.Mask.EditMask = "N00";
			this.validityColumnEdit.Properties.MaskSettings.Set("mask", "N00");
			this.validityColumnEdit.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.validityColumnEdit.Size = new System.Drawing.Size(50, 20);
			this.validityColumnEdit.StyleController = this.layoutControl;
			this.validityColumnEdit.TabIndex = 13;
			// 
			// identifierColumnEdit
			// 
			this.identifierColumnEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.identifierColumnEdit.Location = new System.Drawing.Point(567, 78);
			this.identifierColumnEdit.MenuManager = this.settingsMenuManager;
			this.identifierColumnEdit.Name = "identifierColumnEdit";
			this.identifierColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.identifierColumnEdit.Properties.Mask.EditMask = "N00";
			this.identifierColumnEdit.Properties.MaskSettings.Set("mask", "N00");
			this.identifierColumnEdit.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.identifierColumnEdit.Size = new System.Drawing.Size(50, 20);
			this.identifierColumnEdit.StyleController = this.layoutControl;
			this.identifierColumnEdit.TabIndex = 12;
			// 
			// unitPriceColumnEdit
			// 
			this.unitPriceColumnEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.unitPriceColumnEdit.Location = new System.Drawing.Point(407, 126);
			this.unitPriceColumnEdit.MenuManager = this.settingsMenuManager;
			this.unitPriceColumnEdit.Name = "unitPriceColumnEdit";
			this.unitPriceColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.unitPriceColumnEdit.Properties.Mask.EditMask = "N00";
			this.unitPriceColumnEdit.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.unitPriceColumnEdit.Size = new System.Drawing.Size(63, 20);
			this.unitPriceColumnEdit.StyleController = this.layoutControl;
			this.unitPriceColumnEdit.TabIndex = 11;
			// 
			// quantityColumnEdit
			// 
			this.quantityColumnEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.quantityColumnEdit.Location = new System.Drawing.Point(407, 102);
			this.quantityColumnEdit.MenuManager = this.settingsMenuManager;
			this.quantityColumnEdit.Name = "quantityColumnEdit";
			this.quantityColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.quantityColumnEdit.Properties.Mask.EditMask = "N00";
			this.quantityColumnEdit.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.quantityColumnEdit.Size = new System.Drawing.Size(63, 20);
			this.quantityColumnEdit.StyleController = this.layoutControl;
			this.quantityColumnEdit.TabIndex = 10;
			// 
			// partNoColumnEdit
			// 
			this.partNoColumnEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.partNoColumnEdit.Location = new System.Drawing.Point(407, 78);
			this.partNoColumnEdit.MenuManager = this.settingsMenuManager;
			this.partNoColumnEdit.Name = "partNoColumnEdit";
			this.partNoColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.partNoColumnEdit.Properties.Mask.EditMask = "N00";
			this.partNoColumnEdit.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.partNoColumnEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.partNoColumnEdit.Size = new System.Drawing.Size(63, 20);
			this.partNoColumnEdit.StyleController = this.layoutControl;
			this.partNoColumnEdit.TabIndex = 9;
			// 
			// groupSeparatorEdit
			// 
			this.groupSeparatorEdit.Location = new System.Drawing.Point(107, 126);
			this.groupSeparatorEdit.MenuManager = this.settingsMenuManager;
			this.groupSeparatorEdit.Name = "groupSeparatorEdit";
			this.groupSeparatorEdit.Size = new System.Drawing.Size(75, 20);
			this.groupSeparatorEdit.StyleController = this.layoutControl;
			this.groupSeparatorEdit.TabIndex = 8;
			// 
			// decimalSeparatorEdit
			// 
			this.decimalSeparatorEdit.Location = new System.Drawing.Point(107, 102);
			this.decimalSeparatorEdit.MenuManager = this.settingsMenuManager;
			this.decimalSeparatorEdit.Name = "decimalSeparatorEdit";
			this.decimalSeparatorEdit.Size = new System.Drawing.Size(75, 20);
			this.decimalSeparatorEdit.StyleController = this.layoutControl;
			this.decimalSeparatorEdit.TabIndex = 7;
			// 
			// codePageCombo
			// 
			this.codePageCombo.Location = new System.Drawing.Point(107, 78);
			this.codePageCombo.MenuManager = this.settingsMenuManager;
			this.codePageCombo.Name = "codePageCombo";
			this.codePageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.codePageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 10, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.codePageCombo.Size = new System.Drawing.Size(193, 20);
			this.codePageCombo.StyleController = this.layoutControl;
			this.codePageCombo.TabIndex = 6;
			// 
			// fileNameEdit
			// 
			this.fileNameEdit.Location = new System.Drawing.Point(56, 4);
			this.fileNameEdit.MenuManager = this.settingsMenuManager;
			this.fileNameEdit.Name = "fileNameEdit";
			this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
			this.fileNameEdit.Size = new System.Drawing.Size(732, 20);
			this.fileNameEdit.StyleController = this.layoutControl;
			this.fileNameEdit.TabIndex = 5;
			this.fileNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.fileNameEdit_ButtonClick);
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileNameLayoutItem,
            this.settingsLayoutGroup});
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.mainLayoutGroup.Size = new System.Drawing.Size(792, 160);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// fileNameLayoutItem
			// 
			this.fileNameLayoutItem.Control = this.fileNameEdit;
			this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.fileNameLayoutItem.Name = "fileNameLayoutItem";
			this.fileNameLayoutItem.Size = new System.Drawing.Size(788, 24);
			this.fileNameLayoutItem.Text = "Állomány:";
			this.fileNameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.fileNameLayoutItem.TextSize = new System.Drawing.Size(47, 13);
			this.fileNameLayoutItem.TextToControlDistance = 5;
			// 
			// settingsLayoutGroup
			// 
			this.settingsLayoutGroup.ExpandButtonVisible = true;
			this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.columnsLayoutGroup,
            this.formatsLayoutGroup,
            this.emptySpaceItem2});
			this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 24);
			this.settingsLayoutGroup.Name = "settingsLayoutGroup";
			this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.settingsLayoutGroup.Size = new System.Drawing.Size(788, 132);
			this.settingsLayoutGroup.Text = "Beállítások";
			// 
			// columnsLayoutGroup
			// 
			this.columnsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partNoColumnLayoutItem,
            this.quantityColumnLayoutItem,
            this.unitPriceColumnLayoutItem,
            this.identifierColumnLayoutItem,
            this.validityColumnLayoutItem});
			this.columnsLayoutGroup.Location = new System.Drawing.Point(300, 0);
			this.columnsLayoutGroup.Name = "columnsLayoutGroup";
			this.columnsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.columnsLayoutGroup.Size = new System.Drawing.Size(317, 102);
			this.columnsLayoutGroup.Text = "Oszlopok sorszámai";
			// 
			// partNoColumnLayoutItem
			// 
			this.partNoColumnLayoutItem.Control = this.partNoColumnEdit;
			this.partNoColumnLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.partNoColumnLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
			this.partNoColumnLayoutItem.MinSize = new System.Drawing.Size(160, 24);
			this.partNoColumnLayoutItem.Name = "partNoColumnLayoutItem";
			this.partNoColumnLayoutItem.Size = new System.Drawing.Size(160, 24);
			this.partNoColumnLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.partNoColumnLayoutItem.Text = "Termék-azonosító:";
			this.partNoColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
			// 
			// quantityColumnLayoutItem
			// 
			this.quantityColumnLayoutItem.Control = this.quantityColumnEdit;
			this.quantityColumnLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.quantityColumnLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
			this.quantityColumnLayoutItem.MinSize = new System.Drawing.Size(160, 24);
			this.quantityColumnLayoutItem.Name = "quantityColumnLayoutItem";
			this.quantityColumnLayoutItem.Size = new System.Drawing.Size(160, 24);
			this.quantityColumnLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.quantityColumnLayoutItem.Text = "Mennyiség:";
			this.quantityColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
			// 
			// unitPriceColumnLayoutItem
			// 
			this.unitPriceColumnLayoutItem.Control = this.unitPriceColumnEdit;
			this.unitPriceColumnLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.unitPriceColumnLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
			this.unitPriceColumnLayoutItem.MinSize = new System.Drawing.Size(160, 24);
			this.unitPriceColumnLayoutItem.Name = "unitPriceColumnLayoutItem";
			this.unitPriceColumnLayoutItem.Size = new System.Drawing.Size(160, 24);
			this.unitPriceColumnLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.unitPriceColumnLayoutItem.Text = "Egységár:";
			this.unitPriceColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
			// 
			// identifierColumnLayoutItem
			// 
			this.identifierColumnLayoutItem.Control = this.identifierColumnEdit;
			this.identifierColumnLayoutItem.Location = new System.Drawing.Point(160, 0);
			this.identifierColumnLayoutItem.Name = "identifierColumnLayoutItem";
			this.identifierColumnLayoutItem.Size = new System.Drawing.Size(147, 24);
			this.identifierColumnLayoutItem.Text = "Sorozatszám:";
			this.identifierColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
			// 
			// validityColumnLayoutItem
			// 
			this.validityColumnLayoutItem.Control = this.validityColumnEdit;
			this.validityColumnLayoutItem.Location = new System.Drawing.Point(160, 24);
			this.validityColumnLayoutItem.Name = "validityColumnLayoutItem";
			this.validityColumnLayoutItem.Size = new System.Drawing.Size(147, 48);
			this.validityColumnLayoutItem.Text = "Érv. ideje:";
			this.validityColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
			// 
			// formatsLayoutGroup
			// 
			this.formatsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.codePageLayoutItem,
            this.decimalSeparatorLayoutItem,
            this.emptySpaceItem1,
            this.groupSeparatorLayoutItem,
            this.headerLineLayoutItem});
			this.formatsLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.formatsLayoutGroup.Name = "formatsLayoutGroup";
			this.formatsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.formatsLayoutGroup.Size = new System.Drawing.Size(300, 102);
			this.formatsLayoutGroup.Text = "Formátum";
			// 
			// codePageLayoutItem
			// 
			this.codePageLayoutItem.Control = this.codePageCombo;
			this.codePageLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.codePageLayoutItem.Name = "codePageLayoutItem";
			this.codePageLayoutItem.Size = new System.Drawing.Size(290, 24);
			this.codePageLayoutItem.Text = "Kódlap:";
			this.codePageLayoutItem.TextSize = new System.Drawing.Size(89, 13);
			// 
			// decimalSeparatorLayoutItem
			// 
			this.decimalSeparatorLayoutItem.Control = this.decimalSeparatorEdit;
			this.decimalSeparatorLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.decimalSeparatorLayoutItem.Name = "decimalSeparatorLayoutItem";
			this.decimalSeparatorLayoutItem.Size = new System.Drawing.Size(172, 24);
			this.decimalSeparatorLayoutItem.Text = "Tizedesjel:";
			this.decimalSeparatorLayoutItem.TextSize = new System.Drawing.Size(89, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(172, 48);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(118, 24);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// groupSeparatorLayoutItem
			// 
			this.groupSeparatorLayoutItem.Control = this.groupSeparatorEdit;
			this.groupSeparatorLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.groupSeparatorLayoutItem.Name = "groupSeparatorLayoutItem";
			this.groupSeparatorLayoutItem.Size = new System.Drawing.Size(172, 24);
			this.groupSeparatorLayoutItem.Text = "Ezres-elválasztó:";
			this.groupSeparatorLayoutItem.TextSize = new System.Drawing.Size(89, 13);
			// 
			// headerLineLayoutItem
			// 
			this.headerLineLayoutItem.Control = this.headerLineCheck;
			this.headerLineLayoutItem.Location = new System.Drawing.Point(172, 24);
			this.headerLineLayoutItem.Name = "headerLineLayoutItem";
			this.headerLineLayoutItem.Size = new System.Drawing.Size(118, 24);
			this.headerLineLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.headerLineLayoutItem.TextVisible = false;
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(617, 0);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(161, 102);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// unifySimilarCheck
			// 
			this.unifySimilarCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.unifySimilarCheck.Location = new System.Drawing.Point(466, 11);
			this.unifySimilarCheck.MenuManager = this.settingsMenuManager;
			this.unifySimilarCheck.Name = "unifySimilarCheck";
			this.unifySimilarCheck.Properties.AutoWidth = true;
			this.unifySimilarCheck.Properties.Caption = "Hasonlóak egyesítése";
			this.unifySimilarCheck.Size = new System.Drawing.Size(126, 19);
			this.unifySimilarCheck.TabIndex = 6;
			// 
			// moveImportBrowser
			// 
			this.moveImportBrowser.DataSource = this.moveImportBindingSource;
			this.moveImportBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.moveImportBrowser.Location = new System.Drawing.Point(0, 160);
			this.moveImportBrowser.MainView = this.mainGridView;
			this.moveImportBrowser.MenuManager = this.settingsMenuManager;
			this.moveImportBrowser.Name = "moveImportBrowser";
			this.moveImportBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colOrdinalNumberRrepositoryItem,
            this.colProductIdRepositoryItem,
            this.colValidityRepositoryItem});
			this.moveImportBrowser.Size = new System.Drawing.Size(792, 346);
			this.moveImportBrowser.TabIndex = 1;
			this.moveImportBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
			// 
			// moveImportBindingSource
			// 
			this.moveImportBindingSource.DataMember = "MoveImport";
			this.moveImportBindingSource.DataSource = this.moveImportDataSet;
			// 
			// moveImportDataSet
			// 
			this.moveImportDataSet.DataSetName = "MoveImportDataSet";
			this.moveImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colPartNo,
            this.colQuantity,
            this.colUnitPrice,
            this.colIdentifier,
            this.colValidity,
            this.colProductId});
			this.mainGridView.GridControl = this.moveImportBrowser;
			this.mainGridView.Name = "mainGridView";
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrdinalNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colOrdinalNumber
			// 
			this.colOrdinalNumber.Caption = "Sorsz.";
			this.colOrdinalNumber.ColumnEdit = this.colOrdinalNumberRrepositoryItem;
			this.colOrdinalNumber.FieldName = "OrdinalNumber";
			this.colOrdinalNumber.Name = "colOrdinalNumber";
			this.colOrdinalNumber.OptionsColumn.FixedWidth = true;
			this.colOrdinalNumber.Visible = true;
			this.colOrdinalNumber.VisibleIndex = 0;
			this.colOrdinalNumber.Width = 60;
			// 
			// colOrdinalNumberRrepositoryItem
			// 
			this.colOrdinalNumberRrepositoryItem.AutoHeight = false;
			this.colOrdinalNumberRrepositoryItem.GroupSeparator = false;
			this.colOrdinalNumberRrepositoryItem.Name = "colOrdinalNumberRrepositoryItem";
			// 
			// colPartNo
			// 
			this.colPartNo.Caption = "Termék-azonosító";
			this.colPartNo.FieldName = "PartNo";
			this.colPartNo.Name = "colPartNo";
			this.colPartNo.Visible = true;
			this.colPartNo.VisibleIndex = 1;
			this.colPartNo.Width = 137;
			// 
			// colQuantity
			// 
			this.colQuantity.Caption = "Mennyiség";
			this.colQuantity.FieldName = "Quantity";
			this.colQuantity.Name = "colQuantity";
			this.colQuantity.OptionsColumn.FixedWidth = true;
			this.colQuantity.Visible = true;
			this.colQuantity.VisibleIndex = 2;
			this.colQuantity.Width = 100;
			// 
			// colUnitPrice
			// 
			this.colUnitPrice.Caption = "Egységár";
			this.colUnitPrice.FieldName = "UnitPrice";
			this.colUnitPrice.Name = "colUnitPrice";
			this.colUnitPrice.OptionsColumn.FixedWidth = true;
			this.colUnitPrice.Visible = true;
			this.colUnitPrice.VisibleIndex = 3;
			this.colUnitPrice.Width = 100;
			// 
			// colIdentifier
			// 
			this.colIdentifier.Caption = "Sorozatszám";
			this.colIdentifier.FieldName = "Identifier";
			this.colIdentifier.Name = "colIdentifier";
			this.colIdentifier.Visible = true;
			this.colIdentifier.VisibleIndex = 4;
			this.colIdentifier.Width = 120;
			// 
			// colValidity
			// 
			this.colValidity.Caption = "Érv. ideje";
			this.colValidity.ColumnEdit = this.colValidityRepositoryItem;
			this.colValidity.FieldName = "Validity";
			this.colValidity.Name = "colValidity";
			this.colValidity.OptionsColumn.FixedWidth = true;
			this.colValidity.Visible = true;
			this.colValidity.VisibleIndex = 5;
			// 
			// colValidityRepositoryItem
			// 
			this.colValidityRepositoryItem.AutoHeight = false;
			this.colValidityRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colValidityRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colValidityRepositoryItem.Name = "colValidityRepositoryItem";
			// 
			// colProductId
			// 
			this.colProductId.Caption = "Azonosított termék";
			this.colProductId.ColumnEdit = this.colProductIdRepositoryItem;
			this.colProductId.FieldName = "ProductId";
			this.colProductId.Name = "colProductId";
			this.colProductId.Visible = true;
			this.colProductId.VisibleIndex = 6;
			this.colProductId.Width = 196;
			// 
			// colProductIdRepositoryItem
			// 
			this.colProductIdRepositoryItem.AutoHeight = false;
			this.colProductIdRepositoryItem.Name = "colProductIdRepositoryItem";
			this.colProductIdRepositoryItem.StockManagementOnly = true;
			// 
			// MoveImportInputCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 596);
			this.IconOptions.ShowIcon = false;
			this.Name = "MoveImportInputCX";
			this.ShowFormSettingsMenu = true;
			this.ShowSettingsBtn = true;
			this.Text = "Import";
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headerLineCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validityColumnEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierColumnEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.unitPriceColumnEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.quantityColumnEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoColumnEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupSeparatorEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.decimalSeparatorEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.codePageCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoColumnLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.quantityColumnLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.unitPriceColumnLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierColumnLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validityColumnLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.formatsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.codePageLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.decimalSeparatorLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupSeparatorLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headerLineLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.unifySimilarCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.moveImportBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.moveImportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.moveImportDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colOrdinalNumberRrepositoryItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colValidityRepositoryItem.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colValidityRepositoryItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colProductIdRepositoryItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
