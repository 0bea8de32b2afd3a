/*
 * Shows finance item templates in a DevExpress grid, filtered by tax year, accounting side and a
 * name pattern, and lets the user open, add or delete them. The filter values live in properties:
 * ApplyFilters copies them into the filter controls at load, UpdateFilters reads the controls back
 * once the form is Loaded and builds the SQL name filter, and Refill reloads the table adapter
 * with those values. The toolbar handlers go through InvokeDetailDialog or a transactional delete.
 * Both first compare the grid row's timestamp with the current one to detect records deleted or
 * changed meanwhile. After data changes the grid is refilled, and SetPrimaryKey refocuses the row
 * whose key is held in mId.
 */
using Base = Jalsanex.Base;
using Db = Jalsanex.Db;
namespace WelnoLix.UI
{
	/// <summary>
	/// Pénzügyi tétel sablonok tallózó.
	/// </summary>
	internal class FinanceItemTemplateCXBrowser : Base.CXBrowserBase
	{
		/// <summary>
		/// Tallózó nyitáskor érvelyes első kijelölt sor azonosítója.
		/// </summary>
		private int mId;

		/// <summary>
		/// Megnevezés mező szűréséhez.
		/// </summary>
		private string nameFilterValue;

		/// <summary>
		/// Pénzügyi tétel sablonok tallózó.
		/// </summary>
		public FinanceItemTemplateCXBrowser()
		{
			// InitializeComponent creates the designer controls, so it must run before
			// nameFilterTypeCombo is touched below.
			InitializeComponent();
			SetConnection();
			TaxYearLocked = false;
			SideLocked = false;
			NameFilter = string.Empty;

			// The property and the combo get the same profile default, so UpdateFilters yields the
			// same filter type whether or not it reads the combo.
			NameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
			nameFilterTypeCombo.EditValue = Jalsanex.Profile.ClientProfile.DefaultFilterType;
		}

		/// <summary>
		/// Pénzügyi tétel sablon azonosító.
		/// </summary>
		public int Id
		{
			// Each read re-reads the focused grid row and overwrites mId, so a value stored
			// through the setter lasts only until the next read. It returns 0 when no row is
			// focused or the focused row is not a FinanceItemTemplateRow.
			get
			{
				mId = 0;

				var row = mainGridView.GetFocusedDataRow();

				if (row is Browsers.FinanceItemTemplateBrowserDataSet.FinanceItemTemplateRow)
				{
					mId = ( row as Browsers.FinanceItemTemplateBrowserDataSet.FinanceItemTemplateRow ).Id;
				}

				return mId;
			}

			set
			{
				// The setter only stores the key; SetPrimaryKey later uses it to focus the
				// matching row after a Refill.
				mId = value;
			}
		}

		/// <summary>
		/// Global identifier of the focused row, or 0 if none; the delete SQL and the change log
		/// viewer are keyed by it.
		/// </summary>
		public int AvatarId
		{
			get
			{
				var id = 0;

				var row = mainGridView.GetFocusedDataRow();

				if (row is Browsers.FinanceItemTemplateBrowserDataSet.FinanceItemTemplateRow)
				{
					id = ( row as Browsers.FinanceItemTemplateBrowserDataSet.FinanceItemTemplateRow ).AvatarId;
				}

				return id;
			}
		}

		/// <summary>
		/// Pénzügyi tétel sablon megnevezése.
		/// </summary>
		public string TemplateName
		{
			get
			{
				// Stays empty when no template row is focused.
				var result = string.Empty;

				var row = mainGridView.GetFocusedDataRow();

				if (row is Browsers.FinanceItemTemplateBrowserDataSet.FinanceItemTemplateRow)
				{
					result = ( row as Browsers.FinanceItemTemplateBrowserDataSet.FinanceItemTemplateRow ).Name;
				}

				return result;
			}
		}

		/// <summary>
		/// Adóév azonosító szűrőfeltétel.
		/// </summary>
		public int TaxYearIdFilter
		{
			get;
			set;
		}

		/// <summary>
		/// Adóév: zárolva.
		/// </summary>
		public bool TaxYearLocked
		{
			get;
			set;
		}

		/// <summary>
		/// Oldal szerinti szűrőfeltétel.
		/// </summary>
		public int SideFilter
		{
			get;
			set;
		}

		/// <summary>
		/// Oldal: zárolva.
		/// </summary>
		public bool SideLocked
		{
			get;
			set;
		}

		/// <summary>
		/// Szűrés típusa.
		/// </summary>
		private Jalsanex.Util.SqlFilter.Value NameFilterType
		{
			get;
			set;
		}

		/// <summary>
		/// Név szűrőfeltétel.
		/// </summary>
		public string NameFilter
		{
			get;
			set;
		}

		/// <summary>
		/// Szűrők beállítása a vezérlőkön.
		/// </summary>
		private void ApplyFilters()
		{
			// Called from SafeLoad before any fill, so the controls start from the values a caller
			// set on the properties.
			taxYearCombo.EditValue = TaxYearIdFilter;
			sideFilterCombo.EditValue = SideFilter;

			// A null side value falls back to 1, the same default that UpdateFilters uses.
			if (sideFilterCombo.EditValue == null)
			{
				sideFilterCombo.EditValue = 1;
			}

			nameFilterTypeCombo.FilterType = NameFilterType;
			nameFilterEdit.Text = NameFilter;
		}

		/// <summary>
		/// Szűrők beállítása a vezérlők alapján.
		/// </summary>
		private void UpdateFilters()
		{
			// Before the form is Loaded the controls hold no user input, so the stored properties
			// are kept. Only the SQL name filter is rebuilt from them, which lets a caller preset
			// NameFilter before showing the form.
			if (Loaded)
			{
				// Adóév azonosító szűrő
				TaxYearIdFilter = 0;

				// An empty tax year combo leaves the filter at 0.
				if (taxYearCombo.EditValue != null)
				{
					TaxYearIdFilter = (int)taxYearCombo.EditValue;
				}

				// Oldal szűrő
				SideFilter = 1;

				// An empty side combo keeps side 1.
				if (sideFilterCombo.EditValue != null)
				{
					SideFilter = (int)sideFilterCombo.EditValue;
				}

				// Név szűrő
				NameFilterType = nameFilterTypeCombo.FilterType;
				NameFilter = nameFilterEdit.Text;
			}

			// nameFilterValue is the text that Fill receives, built from the filter type and the
			// typed name.
			nameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(NameFilterType, NameFilter);
		}

		/// <summary>
		/// Adattábla frissítése.
		/// </summary>
		private void Refill()
		{
			// BeginUpdate and EndUpdate hold grid repaints while the adapter clears and refills
			// the table; ClearBeforeFill is set in the designer code.
			browserGrid.BeginUpdate();

			UpdateFilters();

			// The tax year is read from the combo again, so Fill gets the combo's current value (0
			// if empty) whether or not UpdateFilters read the controls.
			TaxYearIdFilter = 0;

			if (taxYearCombo.EditValue != null)
			{
				TaxYearIdFilter = (int)taxYearCombo.EditValue;
			}

			financeItemTemplateTableAdapter.Fill( financeItemTemplateBrowserDataSet.FinanceItemTemplate, TaxYearIdFilter, SideFilter, nameFilterValue );

			browserGrid.EndUpdate();
		}

		/// <summary>
		/// A kijelölt sor pozícionálása.
		/// </summary>
		private void SetPrimaryKey()
		{
			// Focuses the grid row whose colId equals mId. The finally block resumes layout even
			// if positioning throws.
			browserGrid.SuspendLayout();

			try
			{
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout( false );
			}
		}

		#region Adatbázis elemek karbantartásához szükségesek

		/// <summary>
		/// Adatlap megjelenítése.
		/// </summary>
		/// <param name="id">Azonosító.</param>
		private Base.RecResults InvokeDetailDialog(int id)
		{
			// The result stays Initial when the user lacks rights or cancels the dialog.
			// OnRecOpenMultiCommand stops on Initial, and OnRecInsertMultiCommand continues only
			// on Success.
			var result = Base.RecResults.Initial;

			if (!RalbeRio.Login.ContoUser.HasDetailRight("Finance"))
			{
				Base.CMessageBox.NoRights(this);
				return result;
			}

			// A positive id opens an existing record; otherwise a new template is preset with the
			// current tax year and side filters.
			using (var dialog = id > 0 ? new FinanceItemTemplateDialogCX(id) : new FinanceItemTemplateDialogCX(TaxYearIdFilter, SideFilter))
			{
				if (id > 0)
				{
					// The grid's copy of the row version, compared below with the TimeStamp the
					// dialog loaded.
					System.Data.SqlTypes.SqlBinary timestampBrowser = null;
					var rowBrowser = financeItemTemplateBrowserDataSet.FinanceItemTemplate.Rows.Find(id) as Browsers.FinanceItemTemplateBrowserDataSet.FinanceItemTemplateRow;

					if (rowBrowser != null)
					{
						var bytes1 = rowBrowser.timestamp;
						timestampBrowser = new System.Data.SqlTypes.SqlBinary(bytes1);
					}

					// A null TimeStamp from the dialog means the record is gone. The grid is
					// refilled, the key is cleared, the result becomes Deleted and the dialog is
					// never shown.
					if (dialog.TimeStamp == null)
					{
						browserGrid.SuspendLayout();

						Refill();

						this.Id = 0;

						this.SetPrimaryKey();

						browserGrid.ResumeLayout(false);

						result = Base.RecResults.Deleted;
					}
					else if (timestampBrowser == null || timestampBrowser.CompareTo(dialog.TimeStamp) != 0)
					{
						// The row is missing from the grid or its version differs, so the grid is
						// refreshed instead of editing stale data, and the result is Changed.
						browserGrid.SuspendLayout();

						Refill();

						browserGrid.ResumeLayout(false);

						result = Base.RecResults.Changed;
					}
				}

				// The dialog is shown only when the checks above left the result at Initial; OK
				// means the record was saved.
				if (result == Base.RecResults.Initial && dialog.SafeShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
					result = Base.RecResults.Success;
					browserGrid.SuspendLayout();

					// Adatok lekérdezése.
					this.Refill();

					// Új sor kiválasztása az adatok rendezése után, mentéskor.
					this.Id = dialog.Id;

					// A kapcsolati mezők pozícionálása.
					this.SetPrimaryKey();

					browserGrid.ResumeLayout( false );
				}
			}

			// Reports every outcome, including Initial.
			this.ShowRecDetailResult( result );

			return result;
		}

		#endregion

		#region Tallózó eseménykezelők

		/// <summary>
		/// Betöltés.
		/// </summary>
		protected override void SafeLoad()
		{
			// Tallózó inicializálása.
			browserGrid.ForceInitialize();
			this.taxYearCombo.Properties.ForceInitialize();

			// The tax year table is filled before ApplyFilters so the combo can resolve
			// TaxYearIdFilter to a row.
			taxYearTableAdapter.Fill( financeItemTemplateBrowserDataSet.TaxYear );

			// The value member is an integer id, which UpdateFilters casts EditValue to.
			sideFilterCombo.Properties.DataSource = RalbeRio.Firm.AccountSide.Instance.Names;
			sideFilterCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
			sideFilterCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
			this.sideFilterCombo.Properties.ForceInitialize();

			ApplyFilters();

			// Locked filters stay visible but disabled, keeping the caller's preset tax year or
			// side.
			taxYearCombo.Enabled = !TaxYearLocked;
			sideFilterCombo.Enabled = !SideLocked;

			// With AutoFill off the grid stays empty until a refresh.
			if (this.AutoFill)
			{
				Refill();
				SetPrimaryKey();
			}
		}

		/// <summary>
		/// Toollbar Frissítés gombjának kezelője.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();

			try
			{
				// Reading Id stores the focused row's key in mId before Refill, so SetPrimaryKey
				// refocuses the same record afterwards.
				var id = Id;
				Refill();
				SetPrimaryKey();
			}
			finally
			{
				browserGrid.ResumeLayout( false );
			}
		}

		/// <summary>
		/// Toollbar Új gombjának kezelője.
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog( 0 );
		}

		/// <summary>
		/// Toollbar Új gombjának kezelője, több lépéses új felvitel.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			// The body is empty; each pass calls InvokeDetailDialog(0) in the condition and
			// repeats while the new entry is saved (Success).
			do
			{

			} while (InvokeDetailDialog( 0 ) == Base.RecResults.Success);
		}

		/// <summary>
		/// Toollbar Módosítás gombjának kezelője.
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			var id = Id;

			// Opens nothing unless a template row is focused.
			if (id > 0)
			{
				InvokeDetailDialog( id );
			}
		}

		/// <summary>
		/// ToollBar Több Módosítása gombjának kezelője.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			// Starts at Success so the loop runs. It walks visible rows from the focused one
			// downward, focusing each and opening its dialog. It stops when the user cancels
			// (Initial) or the handle becomes int.MinValue past the last row.
			var result = Base.RecResults.Success;

			var rowVisibleIndex = mainGridView.GetVisibleIndex( mainGridView.FocusedRowHandle );
			var rowHandle = mainGridView.GetVisibleRowHandle( rowVisibleIndex );

			while (result != Base.RecResults.Initial && rowHandle != int.MinValue)
			{
				var row = mainGridView.GetDataRow( rowHandle );

				if (row is Browsers.FinanceItemTemplateBrowserDataSet.FinanceItemTemplateRow)
				{
					var id = (int)( row as Browsers.FinanceItemTemplateBrowserDataSet.FinanceItemTemplateRow ).Id;
					mainGridView.FocusedRowHandle = rowHandle;
					result = InvokeDetailDialog( id );
				}

				rowVisibleIndex = mainGridView.GetNextVisibleRow( rowVisibleIndex );
				rowHandle = mainGridView.GetVisibleRowHandle( rowVisibleIndex );
			}
		}

		/// <summary>
		/// Toollbar Törlés gombjának kezelője.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			if (Id == 0)
			{
				return;
			}

			if (!RalbeRio.Login.ContoUser.HasModifyRight("Finance", out string error))
			{
				Base.CMessageBox.NoRights(this, error);
				return;
			}

			// Captured before deleting so the result message can still describe the record after
			// the grid is refilled.
			var recordInfo = GetCurrentRecInfo();

			if (!ConfirmRecDelete( recordInfo ))
			{
				return;
			}

			var result = Base.RecResults.Initial;

			// Adatbázis írás.
			try
			{
				using (new Db.LocalOpen( Connection ))
				{
					// The timestamp read and the delete share one transaction.
					var trans = Connection.BeginTransaction();

					try
					{
						using (var updCommand = new System.Data.SqlClient.SqlCommand())
						{
							// Stays SqlBinary.Null when the SELECT finds no row, which is then
							// reported as Deleted.
							System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
							updCommand.Connection = Connection;
							updCommand.Transaction = trans;
							updCommand.CommandTimeout = 500;

							// Ha megváltozott a tartalma a törlés következtében - ez nem derülne ki másképp - akkor újra lehet tölteni.
							updCommand.Parameters.Clear();
							updCommand.CommandText = "SELECT Id, [timestamp] FROM FinanceItemTemplate WHERE (Id = @Id)";
							updCommand.Parameters.AddWithValue("@Id", Id);

							using (var reader = updCommand.ExecuteReader())
							{
								if (reader.Read())
								{
									var bytes = reader["timestamp"] as byte[];
									timestamp = new System.Data.SqlTypes.SqlBinary(bytes);
								}

								reader.Close();
							}

							System.Data.SqlTypes.SqlBinary timestampBrowser = System.Data.SqlTypes.SqlBinary.Null;

							// If the row is absent from the grid, timestampBrowser stays Null. A
							// non-null database timestamp compared with Null is nonzero, so the
							// case is reported as Changed.
							var browserRow = financeItemTemplateBrowserDataSet.FinanceItemTemplate.FindById( Id );

							if (browserRow != null)
							{
								timestampBrowser = new System.Data.SqlTypes.SqlBinary( browserRow.timestamp );
								browserRow = null;
							}

							if (timestamp.IsNull)
							{
								result = Base.RecResults.Deleted;
							}
							else if (timestamp.CompareTo( timestampBrowser ) != 0)
							{
								result = Base.RecResults.Changed;
							}
							else
							{
								updCommand.Parameters.Clear();

								// Looks up the template Id by AvatarId and clears
								// InheritorFinanceItemTemplateId wherever it points to that Id. It
								// then deletes the template and its Avatar row.
								updCommand.CommandText = @"
													DECLARE @Id int = (SELECT Id FROM FinanceItemTemplate WHERE AvatarId = @AvatarId);
													UPDATE FinanceItemTemplate SET InheritorFinanceItemTemplateId = NULL WHERE InheritorFinanceItemTemplateId = @Id 
													DELETE FROM FinanceItemTemplate WHERE Id = @Id
													DELETE FROM Avatar WHERE (Id = @AvatarId)";

								updCommand.Parameters.AddWithValue( "@AvatarId", AvatarId );

								updCommand.ExecuteNonQuery();

								result = Base.RecResults.Success;
							}

							// Also commits for the Deleted and Changed outcomes, where only the
							// SELECT ran.
							trans.Commit();
						}
					}
					catch
					{
						// Any failure rolls back and rethrows. The outer handlers show a
						// SqlException as a warning and anything else as a save error, with the
						// result left at Initial.
						trans.Rollback();

						result = Base.RecResults.Initial;

						throw;
					}
				}
			}
			catch (System.Data.SqlClient.SqlException ex)
			{
				Base.CMessageBox.Warning(this, ex);
			}
			catch (System.Exception ex)
			{
				Base.CMessageBox.Error(this, Base.CMessageBox.MsgErrSave, ex);
			}

			// The grid is refilled after every outcome, including failures, so it shows the
			// current database rows.
			browserGrid.SuspendLayout();

			Refill();

			browserGrid.ResumeLayout( false );

			this.ShowRecDeleteResult( result, recordInfo );
		}

		/// <summary>
		/// Módosítási napló megtekintése.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			// The change log is keyed by the focused row's AvatarId, 0 when nothing is focused.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog( AvatarId, this );
		}

		#endregion

		#region Tervezői által generált kód

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Holds both the TaxYear and FinanceItemTemplate tables, each bound through its own
		/// BindingSource below.
		/// </summary>
		private WelnoLix.Browsers.FinanceItemTemplateBrowserDataSet financeItemTemplateBrowserDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private WelnoLix.Browsers.FinanceItemTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource financeItemTemplateBindingSource;
		private WelnoLix.Browsers.FinanceItemTemplateBrowserDataSetTableAdapters.FinanceItemTemplateTableAdapter financeItemTemplateTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colCode;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeName;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxName;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
		private Jalsanex.Custom.XCLabelControl taxYearLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem taxYearNameLayoutControlItem;
		private Jalsanex.Custom.XCLabelControl sideNameLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem sideNameLayoutControlItem;
		private Jalsanex.Custom.XCLabelControl nameLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem nameNameLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit sideFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem sideLayoutControlItem;
		private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutControlItem;
		private Jalsanex.Custom.XCTextEdit nameFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components owns the two binding sources created in InitializeComponent.
			if (disposing && ( components != null ))
			{
				components.Dispose();
			}

			base.Dispose( disposing );
		}

		#region Windows Form Tervező által generált kód

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.financeItemTemplateBrowserDataSet = new WelnoLix.Browsers.FinanceItemTemplateBrowserDataSet();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource( this.components );
			this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceItemTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.financeItemTemplateBindingSource = new System.Windows.Forms.BindingSource( this.components );
			this.financeItemTemplateTableAdapter = new WelnoLix.Browsers.FinanceItemTemplateBrowserDataSetTableAdapters.FinanceItemTemplateTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.sideFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.nameLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.sideNameLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.taxYearLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.sideNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.sideLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			( (System.ComponentModel.ISupportInitialize)( this.browserGrid ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.browserBarManager ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.mainGridView ) ).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.FilterSeparatorPanel ) ).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel ) ).BeginInit();
			this.MainPanel.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.settingsMenuManager ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.financeItemTemplateBrowserDataSet ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.taxYearBindingSource ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.financeItemTemplateBindingSource ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.layoutControl1 ) ).BeginInit();
			this.layoutControl1.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.nameFilterEdit.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.nameFilterTypeCombo.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.sideFilterCombo.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.taxYearCombo.Properties ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.filterLayoutControlGroup ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.taxYearNameLayoutControlItem ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.sideNameLayoutControlItem ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.taxYearLayoutControlItem ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.nameNameLayoutControlItem ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.sideLayoutControlItem ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.nameFilterLayoutControlItem ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.nameLayoutControlItem ) ).BeginInit();
			this.SuspendLayout();

			// 
			// browserToolsDockControl
			// 
			browserToolsDockControl.Location = new System.Drawing.Point( 0, 300 );
			browserToolsDockControl.Size = new System.Drawing.Size( 633, 26 );

			// 
			// browserGrid
			// 
			browserGrid.DataSource = financeItemTemplateBindingSource;
			browserGrid.Size = new System.Drawing.Size( 633, 300 );

			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange( new[] { this.colId, this.colName, this.colCode, this.colTaxTypeName, this.colTaxName, this.colAvatarId } );
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;

			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size( 633, 326 );

			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add( this.layoutControl1 );
			this.FilterPanel.Location = new System.Drawing.Point( 0, 372 );
			this.FilterPanel.Size = new System.Drawing.Size( 633, 50 );
			this.FilterPanel.Controls.SetChildIndex( this.FilterSeparatorPanel, 0 );
			this.FilterPanel.Controls.SetChildIndex( this.layoutControl1, 0 );

			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size( 633, 40 );

			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size( 633, 2 );

			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point( 0, 422 );
			this.FunctionPanel.Size = new System.Drawing.Size( 633, 40 );

			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point( 446, 2 );

			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size( 633, 2 );

			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point( 0, 366 );
			this.filterPanelSplitter.Size = new System.Drawing.Size( 633, 6 );

			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size( 633, 462 );

			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point( 0, 0 );
			this.barDockControlTop.Size = new System.Drawing.Size( 633, 0 );

			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point( 0, 512 );
			this.barDockControlBottom.Size = new System.Drawing.Size( 633, 0 );

			//
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size( 0, 512 );

			//
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point( 633, 0 );
			this.barDockControlRight.Size = new System.Drawing.Size( 0, 512 );

			//
			// expandCollapseItem
			//
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size( 633, 50 );

			// 
			// financeItemTemplateBrowserDataSet
			// 
			this.financeItemTemplateBrowserDataSet.DataSetName = "Browsers.FinanceItemTemplateBrowserDataSet";
			this.financeItemTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financeItemTemplateBrowserDataSet;

			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;

			// 
			// financeItemTemplateBindingSource
			// 
			this.financeItemTemplateBindingSource.DataMember = "FinanceItemTemplate";
			this.financeItemTemplateBindingSource.DataSource = this.financeItemTemplateBrowserDataSet;

			// 
			// financeItemTemplateTableAdapter
			// 
			this.financeItemTemplateTableAdapter.ClearBeforeFill = true;

			// 
			// colId
			// 
			this.colId.Caption = "Azonosító";
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";

			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.MinWidth = 200;
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			this.colName.Width = 350;

			// 
			// colCode
			// 
			this.colCode.Caption = "Kontír";
			this.colCode.FieldName = "Code";
			this.colCode.MinWidth = 60;
			this.colCode.Name = "colCode";
			this.colCode.Visible = true;
			this.colCode.VisibleIndex = 1;
			this.colCode.Width = 61;

			// 
			// colTaxTypeName
			// 
			this.colTaxTypeName.Caption = "ÁFA típus";
			this.colTaxTypeName.FieldName = "TaxTypeName";
			this.colTaxTypeName.MinWidth = 100;
			this.colTaxTypeName.Name = "colTaxTypeName";
			this.colTaxTypeName.Visible = true;
			this.colTaxTypeName.VisibleIndex = 2;
			this.colTaxTypeName.Width = 150;

			// 
			// colTaxName
			// 
			this.colTaxName.Caption = "ÁFA";
			this.colTaxName.FieldName = "TaxName";
			this.colTaxName.MinWidth = 80;
			this.colTaxName.Name = "colTaxName";
			this.colTaxName.Visible = true;
			this.colTaxName.VisibleIndex = 3;
			this.colTaxName.Width = 80;

			// 
			// colAvatarId
			// 
			this.colAvatarId.Caption = "Globális azonosító";
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.MinWidth = 50;
			this.colAvatarId.Name = "colAvatarId";

			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add( this.nameFilterEdit );
			this.layoutControl1.Controls.Add( this.nameFilterTypeCombo );
			this.layoutControl1.Controls.Add( this.sideFilterCombo );
			this.layoutControl1.Controls.Add( this.taxYearCombo );
			this.layoutControl1.Controls.Add( this.nameLabelControl );
			this.layoutControl1.Controls.Add( this.sideNameLabelControl );
			this.layoutControl1.Controls.Add( this.taxYearLabelControl );
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point( 0, 2 );
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.filterLayoutControlGroup;
			this.layoutControl1.Size = new System.Drawing.Size( 633, 48 );
			this.layoutControl1.TabIndex = 6;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// nameFilterEdit
			// 
			this.nameFilterEdit.Location = new System.Drawing.Point( 406, 21 );
			this.nameFilterEdit.MenuManager = this.browserBarManager;
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.Size = new System.Drawing.Size( 223, 20 );
			this.nameFilterEdit.StyleController = this.layoutControl1;
			this.nameFilterEdit.TabIndex = 11;
			// 
			// nameFilterTypeCombo
			// 
			this.nameFilterTypeCombo.EditValue = 1;
			this.nameFilterTypeCombo.Location = new System.Drawing.Point( 307, 21 );
			this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			this.nameFilterTypeCombo.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo ) } );
			this.nameFilterTypeCombo.Size = new System.Drawing.Size( 95, 20 );
			this.nameFilterTypeCombo.StyleController = this.layoutControl1;
			this.nameFilterTypeCombo.TabIndex = 10;
			// 
			// sideFilterCombo
			// 
			this.sideFilterCombo.Location = new System.Drawing.Point( 182, 21 );
			this.sideFilterCombo.MenuManager = this.browserBarManager;
			this.sideFilterCombo.Name = "sideFilterCombo";
			this.sideFilterCombo.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo ) } );
			this.sideFilterCombo.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo( "Name", "Megnevezés" ) } );
			this.sideFilterCombo.Size = new System.Drawing.Size( 121, 20 );
			this.sideFilterCombo.StyleController = this.layoutControl1;
			this.sideFilterCombo.TabIndex = 9;
			// 
			// taxYearCombo
			// 
			this.taxYearCombo.Location = new System.Drawing.Point( 4, 21 );
			this.taxYearCombo.MenuManager = this.browserBarManager;
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo ) } );
			this.taxYearCombo.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo( "Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near ) } );
			this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.Properties.DisplayMember = "Name";
			this.taxYearCombo.Properties.ValueMember = "Id";
			this.taxYearCombo.Size = new System.Drawing.Size( 174, 20 );
			this.taxYearCombo.StyleController = this.layoutControl1;
			this.taxYearCombo.TabIndex = 8;
			// 
			// nameLabelControl
			// 
			this.nameLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.nameLabelControl.Location = new System.Drawing.Point( 307, 4 );
			this.nameLabelControl.Name = "nameLabelControl";
			this.nameLabelControl.Size = new System.Drawing.Size( 322, 13 );
			this.nameLabelControl.StyleController = this.layoutControl1;
			this.nameLabelControl.TabIndex = 7;
			this.nameLabelControl.Text = "Megnevezés:";
			// 
			// sideNameLabelControl
			// 
			this.sideNameLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.sideNameLabelControl.Location = new System.Drawing.Point( 182, 4 );
			this.sideNameLabelControl.Name = "sideNameLabelControl";
			this.sideNameLabelControl.Size = new System.Drawing.Size( 121, 13 );
			this.sideNameLabelControl.StyleController = this.layoutControl1;
			this.sideNameLabelControl.TabIndex = 6;
			this.sideNameLabelControl.Text = "Könyvelési oldal:";
			// 
			// taxYearLabelControl
			// 
			this.taxYearLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.taxYearLabelControl.Location = new System.Drawing.Point( 4, 4 );
			this.taxYearLabelControl.Name = "taxYearLabelControl";
			this.taxYearLabelControl.Size = new System.Drawing.Size( 174, 13 );
			this.taxYearLabelControl.StyleController = this.layoutControl1;
			this.taxYearLabelControl.TabIndex = 5;
			this.taxYearLabelControl.Text = "Adóév:";
			// 
			// filterLayoutControlGroup
			// 
			this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterLayoutControlGroup.GroupBordersVisible = false;
			this.filterLayoutControlGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] { this.taxYearNameLayoutControlItem, this.sideNameLayoutControlItem, this.taxYearLayoutControlItem, this.nameNameLayoutControlItem, this.sideLayoutControlItem, this.nameFilterLayoutControlItem, this.nameLayoutControlItem } );
			this.filterLayoutControlGroup.Location = new System.Drawing.Point( 0, 0 );
			this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
			this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 2, 2 );
			this.filterLayoutControlGroup.Size = new System.Drawing.Size( 633, 50 );
			this.filterLayoutControlGroup.TextVisible = false;
			// 
			// taxYearNameLayoutControlItem
			// 
			this.taxYearNameLayoutControlItem.Control = this.taxYearLabelControl;
			this.taxYearNameLayoutControlItem.Location = new System.Drawing.Point( 0, 0 );
			this.taxYearNameLayoutControlItem.Name = "taxYearNameLayoutControlItem";
			this.taxYearNameLayoutControlItem.Size = new System.Drawing.Size( 178, 17 );
			this.taxYearNameLayoutControlItem.TextSize = new System.Drawing.Size( 0, 0 );
			this.taxYearNameLayoutControlItem.TextVisible = false;
			// 
			// sideNameLayoutControlItem
			// 
			this.sideNameLayoutControlItem.Control = this.sideNameLabelControl;
			this.sideNameLayoutControlItem.Location = new System.Drawing.Point( 178, 0 );
			this.sideNameLayoutControlItem.Name = "sideNameLayoutControlItem";
			this.sideNameLayoutControlItem.Size = new System.Drawing.Size( 125, 17 );
			this.sideNameLayoutControlItem.TextSize = new System.Drawing.Size( 0, 0 );
			this.sideNameLayoutControlItem.TextVisible = false;
			// 
			// taxYearLayoutControlItem
			// 
			this.taxYearLayoutControlItem.Control = this.taxYearCombo;
			this.taxYearLayoutControlItem.Location = new System.Drawing.Point( 0, 17 );
			this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
			this.taxYearLayoutControlItem.Size = new System.Drawing.Size( 178, 27 );
			this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size( 0, 0 );
			this.taxYearLayoutControlItem.TextVisible = false;
			// 
			// nameNameLayoutControlItem
			// 
			this.nameNameLayoutControlItem.Control = this.nameLabelControl;
			this.nameNameLayoutControlItem.Location = new System.Drawing.Point( 303, 0 );
			this.nameNameLayoutControlItem.Name = "nameNameLayoutControlItem";
			this.nameNameLayoutControlItem.Size = new System.Drawing.Size( 326, 17 );
			this.nameNameLayoutControlItem.TextSize = new System.Drawing.Size( 0, 0 );
			this.nameNameLayoutControlItem.TextVisible = false;
			// 
			// sideLayoutControlItem
			// 
			this.sideLayoutControlItem.Control = this.sideFilterCombo;
			this.sideLayoutControlItem.Location = new System.Drawing.Point( 178, 17 );
			this.sideLayoutControlItem.Name = "sideLayoutControlItem";
			this.sideLayoutControlItem.Size = new System.Drawing.Size( 125, 27 );
			this.sideLayoutControlItem.TextSize = new System.Drawing.Size( 0, 0 );
			this.sideLayoutControlItem.TextVisible = false;
			// 
			// nameFilterLayoutControlItem
			// 
			this.nameFilterLayoutControlItem.Control = this.nameFilterTypeCombo;
			this.nameFilterLayoutControlItem.Location = new System.Drawing.Point( 303, 17 );
			this.nameFilterLayoutControlItem.Name = "nameFilterLayoutControlItem";
			this.nameFilterLayoutControlItem.Size = new System.Drawing.Size( 99, 27 );
			this.nameFilterLayoutControlItem.TextSize = new System.Drawing.Size( 0, 0 );
			this.nameFilterLayoutControlItem.TextVisible = false;
			// 
			// nameLayoutControlItem
			// 
			this.nameLayoutControlItem.Control = this.nameFilterEdit;
			this.nameLayoutControlItem.Location = new System.Drawing.Point( 402, 17 );
			this.nameLayoutControlItem.Name = "nameLayoutControlItem";
			this.nameLayoutControlItem.Size = new System.Drawing.Size( 227, 27 );
			this.nameLayoutControlItem.TextSize = new System.Drawing.Size( 0, 0 );
			this.nameLayoutControlItem.TextVisible = false;
			// 
			// FinanceItemTemplateCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 633, 512 );
			this.Name = "FinanceItemTemplateCXBrowser";
			this.Text = "Pénzügyi tétel sablonok";
			( (System.ComponentModel.ISupportInitialize)( this.browserGrid ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.browserBarManager ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.mainGridView ) ).EndInit();
			this.DataPanel.ResumeLayout( false );
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize)( this.FilterSeparatorPanel ) ).EndInit();
			this.FunctionPanel.ResumeLayout( false );
			this.ButtonsPanel.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel ) ).EndInit();
			this.MainPanel.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize)( this.settingsMenuManager ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.financeItemTemplateBrowserDataSet ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.taxYearBindingSource ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.financeItemTemplateBindingSource ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.layoutControl1 ) ).EndInit();
			this.layoutControl1.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize)( this.nameFilterEdit.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.nameFilterTypeCombo.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.sideFilterCombo.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.taxYearCombo.Properties ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.filterLayoutControlGroup ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.taxYearNameLayoutControlItem ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.sideNameLayoutControlItem ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.taxYearLayoutControlItem ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.nameNameLayoutControlItem ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.sideLayoutControlItem ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.nameFilterLayoutControlItem ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.nameLayoutControlItem ) ).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();

		}

		#endregion

		#endregion
	}
}
