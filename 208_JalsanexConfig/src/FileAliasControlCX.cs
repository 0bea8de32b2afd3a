/*
 * Lists database aliases in a grid with checkbox row selection, either read from an alias file for
 * import or supplied by the caller for export. Setting Mode shows or hides the password checkbox
 * and the status column, and in import mode loads the file named in the edit box; later edits of
 * that name in import mode reload it. Each imported alias is matched against ExistingAliases to
 * label it as new or as overwriting one, and every imported row starts selected. A load failure is
 * kept in LoadError and drawn over the empty grid, and each refill of the grid raises
 * AliasesChanged.
 */
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;

using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Jalsanex.Config;

[Description(
	"Adatbázis kapcsolatok importja és exportja"
)]
[ToolboxItem(true)]
public partial class FileAliasControlCX : XtraUserControl
{
	private FileAliasMode mMode = FileAliasMode.Import;
	[Category(
		"Cobra"
	), Description(
		"Import vagy export"
	), DefaultValue(
		FileAliasMode.Import
	)]
	public FileAliasMode Mode
	{
		get => mMode;
		set
		{
			// Stored first because LoadFile and ShowImportAliases read Mode to decide what to do.
			mMode = value;
			bool isExport = value == FileAliasMode.Export;
			passwordsLayoutItem.Visibility = isExport ? LayoutVisibility.Always : LayoutVisibility.Never;
			colStatus.Visible = !isExport;
			if (!isExport)
			{
				LoadFile();
			}
		}
	}

	private bool mUseLicenseAliases;
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public bool UseLicenseAliases
	{
		get => mUseLicenseAliases;
		set
		{
			// ShowImportAliases returns at once outside import mode, so in export mode this only
			// stores the flag.
			mUseLicenseAliases = value;
			ShowImportAliases();
		}
	}

	private IEnumerable<DbAlias>? mExistingAliases;
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IEnumerable<DbAlias>? ExistingAliases
	{
		get => mExistingAliases;
		set
		{
			mExistingAliases = value;
			ShowImportAliases();
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public string? FileName
	{
		get
		{
			// Whitespace-only text counts as no file, and other text is trimmed: "  a.ccna " gives
			// "a.ccna".
			var fileName = fileNameEdit.EditValue as string;
			if (fileName == null || string.IsNullOrWhiteSpace(fileName))
				return null;
			return fileName.Trim();
		}
		set => fileNameEdit.EditValue = value;
	}

	[Browsable(false)]
	public DbAliasConfig? LoadedFile { get; private set; }

	/// <summary>
	/// Negative row handles and rows that are not AliasRow are skipped, so only real alias rows are
	/// returned.
	/// </summary>
	[Browsable(false)]
	public List<DbAlias> SelectedAliases => [
		.. aliasesGridView
				.GetSelectedRows()
				.Where(rowHandle => rowHandle >= 0)
				.Select(rowHandle => aliasesGridView.GetRow(rowHandle) as AliasRow)
				.Where(row => row != null)
				.Select(row => row!.DbAlias)
	];

	[Browsable(false)]
	public bool IncludePasswords => passwordsCheck.Checked;

	#region Events

	public event EventHandler? AliasesChanged;

	#endregion

	/// <summary>
	/// Forces a layout pass so the view info is current, then returns the rows' total height minus
	/// the height of the row area: positive when rows overflow, negative when space is left, 0
	/// without view info.
	/// </summary>
	public int GetAliasesHeightDifference()
	{
		aliasesGridView.LayoutChanged();
		var viewInfo = aliasesGridView.GetViewInfo() as GridViewInfo;
		if (viewInfo == null)
			return 0;
		return viewInfo.VisibleRowsHeight - viewInfo.ViewRects.Rows.Height;
	}

	public FileAliasControlCX()
	{
		InitializeComponent();
		aliasesGridView.CustomDrawEmptyForeground += aliasesGridView_CustomDrawEmptyForeground!;
		fileNameEdit.EditValueChanged += fileNameEdit_EditValueChanged!;
		fileNameEdit.EditLookup += fileNameEdit_EditLookup!;
	}

	public void ShowExportAliases(
		IEnumerable<DbAlias> aliases,
		IEnumerable<Guid> selectedIds
	)
	{
		// Null ids or aliases count as empty; export rows are sorted by name ignoring case and
		// carry no status.
		var selected = new HashSet<Guid>(selectedIds ?? []);

		var rows = (aliases ?? [])
			.OrderBy(dbAlias => dbAlias.Name, StringComparer.CurrentCultureIgnoreCase)
			.Select(dbAlias => new AliasRow(dbAlias, null))
			.ToList();

		ShowRows(rows, row => selected.Contains(row.DbAlias.Id));
	}

	public bool ChooseFile()
	{
		// Every mode other than export opens an existing file; export asks before overwriting.
		using var dialog = Mode != FileAliasMode.Export
			? new OpenFileDialog { CheckFileExists = true }
			: (FileDialog)new SaveFileDialog { OverwritePrompt = true };
		dialog.Filter = AliasFile.FileFilter + "|" + FileNameManager.FileFilterAllFiles;
		dialog.DefaultExt = ".ccna";
		dialog.AddExtension = true;

		var fileName = FileName;
		if (fileName != null)
		{
			// Keep the existing name and folder shown when the dialog opens.
			dialog.FileName = Path.GetFileName(fileName);
			string? dir = Path.GetDirectoryName(fileName);
			if (!string.IsNullOrEmpty(dir))
				dialog.InitialDirectory = dir;
		}
		else if (Mode == FileAliasMode.Export)
		{
			// No file yet: default to the name of the single alias being exported.
			var selected = SelectedAliases;
			// Invalid file name characters become '_'; for example "a/b" gives "a_b".
			if (selected.Count == 1 && !string.IsNullOrWhiteSpace(selected[0].Name))
				dialog.FileName = new string(selected[0].Name
					.Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c)
					.ToArray());
		}

		if (dialog.ShowDialog(FindForm()) != DialogResult.OK)
			return false;

		// In import mode, setting FileName raises EditValueChanged, which reloads the file.
		FileName = dialog.FileName;
		return true;
	}

	public void ValidateInput()
	{
		// If the export dialog is cancelled, FileName stays null and the next check throws.
		if (FileName == null && Mode == FileAliasMode.Export)
			ChooseFile();

		if (FileName == null)
			throw new NoNullAllowedException(fileNameLayoutItem.Text);

		// Import needs a successfully loaded file; the message adds the load error below the file
		// name.
		if (Mode == FileAliasMode.Import && LoadedFile == null)
			throw new InvalidValueException(FileName + Environment.NewLine + LoadError);

		if (SelectedAliases.Count == 0)
			throw new NoNullAllowedException(aliasesLayoutControlGroup.Text);
	}

	public string? GetExportFileName()
	{
		string? fileName = FileName;
		if (fileName == null)
			return null;
		// ".ccna" is added only when the name has no extension, and a relative name is resolved
		// against the current directory.
		if (string.IsNullOrEmpty(Path.GetExtension(fileName)))
			fileName += ".ccna";
		return Path.GetFullPath(fileName);
	}

	private void fileNameEdit_EditLookup(object sender, EventArgs e) => ChooseFile();

	private void fileNameEdit_EditValueChanged(object sender, EventArgs e)
	{
		if (Mode == FileAliasMode.Import)
			LoadFile();
	}

	private string? LoadError;

	private void LoadFile()
	{
		// Reset first so a missing name or failed load leaves no earlier file behind.
		LoadedFile = null;
		LoadError = null;

		string? fileName = FileName;
		if (fileName != null)
		{
			if (!File.Exists(fileName))
				LoadError = LocalText.MsgFileNotFound;
			else
			{
				try
				{
					LoadedFile = DbAliasConfig.Load(fileName);
				}
				catch (Exception ex)
				{
					// The inner exception's message is preferred when there is one.
					LoadError = ex.InnerException?.Message ?? ex.Message;
				}
			}
		}
		ShowImportAliases();
	}

	/// <summary>
	/// Empty when nothing is loaded; UseLicenseAliases picks which list of the file is shown.
	/// </summary>
	private List<DbAlias> FileAliases => LoadedFile == null ? []
		: UseLicenseAliases ? LoadedFile.LicenseAliases : LoadedFile.Aliases;

	private void ShowImportAliases()
	{
		if (Mode != FileAliasMode.Import)
			return;

		var existingAliases = (ExistingAliases ?? []).ToList();

		var rows = FileAliases.Select(dbAlias => {
				var existing = AliasFile.FindExisting(existingAliases, dbAlias, out _);

				return new AliasRow(dbAlias, existing == null
					? LocalText.ImportStatusNew
					: string.Format(LocalText.ImportStatusOverwrite, existing.Name)
				);
			}
		).ToList();

		// A loaded file with no aliases keeps LoadedFile set but gets a message, so validation
		// then fails on the empty selection.
		if (LoadedFile != null && rows.Count == 0)
			LoadError = LocalText.MsgFileNoAliases;

		ShowRows(rows, row => true);
	}

	private void ShowRows(List<AliasRow> rows, Func<AliasRow, bool> isSelected)
	{
		// Selection changes are batched, and the finally block always ends the batch even if
		// binding throws.
		aliasesGridView.BeginSelection();
		try
		{
			aliasesGridControl.DataSource = rows;
			aliasesGridView.ClearSelection();
			for (int i = 0; i < rows.Count; i++)
				if (isSelected(rows[i]))
					aliasesGridView.SelectRow(aliasesGridView.GetRowHandle(i));
		}
		finally
		{
			aliasesGridView.EndSelection();
		}

		aliasesGridView.BestFitColumns();
		AliasesChanged?.Invoke(this, EventArgs.Empty);
	}

	private void aliasesGridView_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
	{
		// Only import mode shows a message; it is centred, inset 8 pixels, and Handled stops the
		// default drawing.
		var message = Mode == FileAliasMode.Import ? LoadError : null;
		if (string.IsNullOrEmpty(message))
			return;

		using var format = new StringFormat {
			Alignment = StringAlignment.Center,
			LineAlignment = StringAlignment.Center
		};
		e.Cache.DrawString(message, e.Appearance.Font, e.Cache.GetSolidBrush(SystemColors.GrayText),
			Rectangle.Inflate(e.Bounds, -8, -8), format);
		e.Handled = true;
	}

	/// <summary>
	/// Row bound to the grid: Name, Server, Catalog and Status match the column field names, and
	/// DbAlias is hidden from the grid.
	/// </summary>
	public sealed class AliasRow
	{
		internal AliasRow(DbAlias dbAlias, string? status)
		{
			DbAlias = dbAlias;
			Status = status;
		}

		[Browsable(false)]
		public DbAlias DbAlias { get; }

		public string? Name => DbAlias.Name;

		public string? Server => DbAlias.Server;

		public string? Catalog => DbAlias.Catalog;

		public string? Status { get; }
	}
}
