/*
 * A modal action dialog that shows a stock sync report and, once the user confirms, writes it to
 * the webshop. The constructor lays out a collapsible summary memo above a fixed-height grid.
 * SafeLoad loads the plugin settings, checks the API provider, then reuses a prebuilt report or
 * computes one behind a wait box, and fills the title, summary and grid. OnValidate refuses to go
 * on without a report, and OnPerformAction hands the report to StockSyncWriter and shows its
 * result. mSettingsDataSet and mReport are set in SafeLoad and read by the later steps.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.ShopRenter.Settings;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.XtraLayout;

namespace RalbeRio.ShopRenter.StockSync
{
	internal class StockSyncWriteAction : CXActionBase
	{
		/// <summary>
		/// Part numbers passed to the calculator when the report is built here; ignored when a
		/// prebuilt report is given.
		/// </summary>
		private readonly HashSet<string> mPartNoFilter;
		/// <summary>
		/// Dialog-level dry-run flag: it only disables the action button and changes the title. The
		/// writer separately blocks on the DryRun value in the stock sync settings.
		/// </summary>
		private readonly bool mDryRun;
		private readonly StockSyncReport mPrebuiltReport;
		private readonly LayoutControl mLayoutControl;
		private readonly XCMemoEdit mSummaryMemo;
		private readonly XBrowserGrid mGrid;

		private RalbeRio.ShopRenter.Settings.SettingsDataSet mSettingsDataSet;
		private StockSyncReport mReport;

		private const int ContentWidth = 1060;
		private const int SummaryHeight = 150;
		private const int GridHeight = 420;

		/// <summary>
		/// Átadott jelentés esetén MÁR NEM épít sajátot — különben ugyanazt a számítást
		/// kétszer végezné el.
		/// </summary>
		public StockSyncWriteAction(HashSet<string> partNoFilter, bool dryRun, StockSyncReport prebuiltReport)
		{
			SetConnection();

			mPartNoFilter = partNoFilter;
			mDryRun = dryRun;
			mPrebuiltReport = prebuiltReport;

			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new System.Drawing.Size(1080, 700);

			mLayoutControl = new LayoutControl { Dock = DockStyle.Fill, Name = "stockSyncLayoutControl" };
			DataPanel.Controls.Add(mLayoutControl);

			mSummaryMemo = new XCMemoEdit { Name = "stockSyncSummaryMemo", Size = new System.Drawing.Size(ContentWidth, SummaryHeight) };
			mSummaryMemo.Properties.ReadOnly = true;
			mSummaryMemo.Properties.ScrollBars = ScrollBars.Vertical;

			mGrid = new XBrowserGrid { Name = "stockSyncGrid", Size = new System.Drawing.Size(ContentWidth, GridHeight) };

			mLayoutControl.BeginUpdate();
			try
			{
				mLayoutControl.Root.GroupBordersVisible = false;

				LayoutControlGroup tSummaryGroup = mLayoutControl.Root.AddGroup();
				tSummaryGroup.Name = "stockSyncSummaryGroup";
				tSummaryGroup.Text = "Jelentés adatai és figyelmeztetések";

				mLayoutControl.Controls.Add(mSummaryMemo);
				LayoutControlItem tSummaryItem = tSummaryGroup.AddItem();
				tSummaryItem.Name = "stockSyncSummaryLayoutControlItem";
				tSummaryItem.Control = mSummaryMemo;
				tSummaryItem.TextVisible = false;
				SetFixedHeight(tSummaryItem, SummaryHeight);

				// Collapsed by default: the grid below is the working view, and one
				// click restores the summary above it.
				tSummaryGroup.ExpandButtonVisible = true;
				tSummaryGroup.Expanded = false;

				mLayoutControl.Controls.Add(mGrid);
				LayoutControlItem tGridItem = mLayoutControl.Root.AddItem();
				tGridItem.Name = "stockSyncGridLayoutControlItem";
				tGridItem.Control = mGrid;
				tGridItem.TextVisible = false;
				SetFixedHeight(tGridItem, GridHeight);
			}
			finally
			{
				mLayoutControl.EndUpdate();
			}
		}

		/// <summary>
		/// Pins a layout item to the content width and the given height, each plus 4 pixels, as
		/// both its minimum and its current size; for the grid that is 1064 by 424.
		/// </summary>
		private static void SetFixedHeight(LayoutControlItem item, int height)
		{
			item.SizeConstraintsType = SizeConstraintsType.Custom;
			item.MinSize = new System.Drawing.Size(ContentWidth + 4, height + 4);
			item.MaxSize = new System.Drawing.Size(0, 0);
			item.Size = new System.Drawing.Size(ContentWidth + 4, height + 4);
		}

		protected override void SafeLoad()
		{
			// In dry-run mode the report is still loaded and shown, but the action button cannot
			// start a write.
			if (mDryRun)
			{
				ActionBtn.Enabled = false;
			}

			mSettingsDataSet = new SettingsDataSet();
			ContoPluginParam.ReadXml(mSettingsDataSet, Locals.SettingsGuid, Connection, null);
			mSettingsDataSet.AcceptChanges();

			string tReason;
			ShopRenterApiProviderState tState = ShopRenterApiProvider.Apply(mSettingsDataSet, Connection, null, out tReason);

			// Without a ready provider mReport stays null: the form shows only the provider
			// message, and OnValidate then stops any write attempt.
			if (tState != ShopRenterApiProviderState.Ready)
			{
				Text = "ShopRenter készlet";
				mSummaryMemo.Text = ShopRenterApiProvider.Describe(tState, tReason);
				return;
			}

			// A report handed in by the caller is reused as is, so it is not calculated a second
			// time; otherwise one is built now with mPartNoFilter.
			mReport = mPrebuiltReport ?? BuildReport();

			Text = BuildTitle();
			mSummaryMemo.Text = BuildPreview();
			mGrid.DataSource = StockSyncReportTable.Build(mReport);

			if (mGrid.MainView is DevExpress.XtraGrid.Views.Grid.GridView tView)
			{
				// With auto width off, columns keep their fitted widths instead of being squeezed
				// into the grid; the filter row lets the user narrow the rows in place.
				tView.OptionsView.ColumnAutoWidth = false;
				tView.OptionsView.ShowAutoFilterRow = true;
			}
		}

		private string BuildTitle()
		{
			// A filter count of zero is shown as the whole shop and any other count as the list
			// size; for example, 250 gives "a böngésző listája (250 cikkszám)".
			string tScope = mReport.PartNoFilterCount == 0
				? "teljes bolt"
				: string.Format(System.Globalization.CultureInfo.CurrentCulture, "a böngésző listája ({0} cikkszám)", mReport.PartNoFilterCount);

			return string.Format(
				System.Globalization.CultureInfo.CurrentCulture,
				"ShopRenter készlet {0} - {1} sor, {2}",
				mDryRun ? "(szárazon, nem ír a boltba)" : "kiírása",
				mReport.Rows.Count, tScope);
		}

		protected override void OnShown(System.EventArgs e)
		{
			base.OnShown(e);

			if (mGrid.MainView is DevExpress.XtraGrid.Views.Grid.GridView tView)
			{
				tView.BestFitColumns();
			}
		}

		private StockSyncReport BuildReport()
		{
			WaitBox tWaitBox = new WaitBox();
			tWaitBox.Start("Készlet-jelentés", false);

			try
			{
				StockSyncCalculator tCalculator = new StockSyncCalculator(mSettingsDataSet, Connection, null);
				tCalculator.PartNoFilter = mPartNoFilter;
				// The calculator's progress text goes to the wait box line, and the finally block
				// stops the box even when building throws.
				return tCalculator.Build(line => { tWaitBox.Line = line; });
			}
			finally
			{
				tWaitBox.Stop();
			}
		}

		private string BuildPreview()
		{
			StringBuilder tBuilder = new StringBuilder();
			tBuilder.AppendLine("Ez a művelet ÍR a webshopba. Az Indítás gomb előtt nézd át az alábbiakat.");
			tBuilder.AppendLine();
			tBuilder.Append(StockSyncReportTable.BuildSummary(mReport));
			return tBuilder.ToString();
		}

		protected override void OnValidate()
		{
			// Guards the case where SafeLoad returned early because the provider was not ready.
			if (mReport == null)
			{
				throw new InvalidValueException("Nincs jelentés, amiből ki lehetne írni. Zárd be az ablakot és indítsd újra.");
			}
		}

		protected override void OnPerformAction()
		{
			ShowOutcome(RunWrite());
		}

		private StockSyncWriteResult RunWrite()
		{
			WaitBox tWaitBox = new WaitBox();
			tWaitBox.Start("Készlet kiírása", false);

			try
			{
				StockSyncWriter tWriter = new StockSyncWriter(mSettingsDataSet, Connection, null);
				tWriter.UserVisible = true;
				// UserVisible, StartedFrom and StartedBy feed the log entries written by the
				// writer's Finish step. StartedBy also appears in the text log header, where an
				// empty value is shown as unknown.
				tWriter.StartedFrom = "kézi kiírás a képernyőről";
				tWriter.StartedBy = ContoUser.FullName;
				return tWriter.Write(mReport, line => { tWaitBox.Line = line; });
			}
			finally
			{
				tWaitBox.Stop();
			}
		}

		private void ShowOutcome(StockSyncWriteResult result)
		{
			StringBuilder tText = new StringBuilder();

			// NotStarted also prints BlockedReason, which holds the first failed precondition
			// reported by the writer.
			switch (result.Outcome)
			{
				case StockSyncWriteOutcome.NotStarted:
					tText.AppendLine("A kiírás NEM indult el, a webshopba semmi nem került ki.");
					tText.AppendLine();
					tText.AppendLine(result.BlockedReason);
					break;
				case StockSyncWriteOutcome.NothingToWrite:
					tText.AppendLine("Nem volt mit kiírni: egyetlen érték sem tért el a bolt jelenlegi állapotától.");
					break;
				case StockSyncWriteOutcome.Succeeded:
					tText.AppendLine(string.Format("A kiírás sikeres: {0} tétel.", result.SucceededCount));
					break;
				case StockSyncWriteOutcome.PartiallySucceeded:
					tText.AppendLine(string.Format("A kiírás RÉSZLEGESEN sikeres: {0} tétel sikeres, {1} sikertelen. A tételes eredmény a naplóban van.",
						result.SucceededCount, result.FailedCount));
					break;
				default:
					tText.AppendLine(string.Format("A kiírás SIKERTELEN. Sikeres tétel: {0}, sikertelen: {1}.", result.SucceededCount, result.FailedCount));
					break;
			}

			tText.AppendLine();
			tText.AppendLine(
				string.Format("Megnézett sor: {0}   Változatlan: {1}   Visszatartott: {2}",
					result.ExaminedRowCount, result.UnchangedRowCount, result.HeldBackRowCount));

			StringBuilder tNotes = new StringBuilder();
			foreach (string tNote in result.Notes)
			{
				tNotes.AppendLine(tNote);
			}

			// Only a full success or a run with nothing to write is shown as information. Partial,
			// failed and blocked runs show a warning, with the writer's notes as the detail text.
			if (result.Outcome == StockSyncWriteOutcome.Succeeded || result.Outcome == StockSyncWriteOutcome.NothingToWrite)
			{
				CMessageBox.Info(this, tText.ToString(), tNotes.ToString());
			}
			else
			{
				CMessageBox.Warning(this, tText.ToString(), tNotes.ToString());
			}
		}
	}
}
