/*
 * Adds a part item to an existing asset and records the ledger movements that go with it. There
 * are two modes. In disassembly mode, value is split off the asset's first activation. Otherwise a
 * new activation is recorded, preceded by an amortization movement when any amortization has built
 * up. SafeLoad reads the first activation into firstRow and adds placeholder movement and item
 * rows. OnPreValidate checks the date and value, and AcceptChanges runs UpdateAll, which writes
 * all rows, bookings, the asset state refresh and the change-log entry inside one SQL transaction.
 * AssetId must be set before the dialog loads.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.Data.SqlClient;

namespace RalbeRio.Asset.UI
{
	internal class AssetItemDialog : XDialogBase
	{
		/// <summary>
		/// First activation movement of the asset, read in SafeLoad; in disassembly mode UpdateAll
		/// lowers its values and writes it back.
		/// </summary>
		private AssetItemDataSet.AssetMovementFirstActRow firstRow;

		private System.ComponentModel.IContainer components;
		private Jalsanex.Custom.TextEdit NameEdit;
		private Jalsanex.Custom.TextLabel DescLabel;
		private Jalsanex.Custom.TextLabel TypeLabel;
		private Jalsanex.Custom.TextLabel EventComboLabel;
		private Jalsanex.Custom.DateEdit DateEdit;
		private Jalsanex.Custom.TextLabel DateLabel;
		private Jalsanex.Custom.DecimalEdit ValueEdit;
		private Jalsanex.Custom.TextLabel textLabel1;
		private AssetItemDataSet assetItemsDataSet;
		private System.Windows.Forms.BindingSource assetItemBindingSource;
		private AssetItemDataSetTableAdapters.AssetItemTableAdapter assetItemTableAdapter;
		private System.Windows.Forms.BindingSource assetMovementBindingSource;
		private AssetItemDataSetTableAdapters.AssetMovementTableAdapter assetMovementTableAdapter;
		private Jalsanex.Custom.TextEdit TypeEdit;
		private Jalsanex.Custom.TextEdit SerialNrEdit;
		private System.Windows.Forms.BindingSource ledgerModeBindingSource;
		private AssetItemDataSetTableAdapters.LedgerModeTableAdapter ledgerModeTableAdapter;

		/// <summary>
		/// These two adapters are created here rather than in InitializeComponent; UpdateAll
		/// attaches them to the shared connection and transaction before using them.
		/// </summary>
		private AssetItemDataSetTableAdapters.AssetLedgerAccountTableAdapter assetLedgerAccountTableAdapter = new AssetItemDataSetTableAdapters.AssetLedgerAccountTableAdapter();
		private AssetItemDataSetTableAdapters.AssetMovementFirstActTableAdapter assetMovementFirstActTableAdapter = new AssetItemDataSetTableAdapters.AssetMovementFirstActTableAdapter();

		#region Nyilvános tagok
		/// <summary>
		/// Key for the first-activation, ledger-account and ledger-mode lookups and for every new
		/// row; must be set by the caller before loading.
		/// </summary>
		public int AssetId { get; set; }
		public string AssetVoucher { get; set; }
		public int AssetItemId { get; set; }
		/// <summary>
		/// Key under which UpdateAll stores the change log and under which
		/// formManager_FormChangeLog shows it.
		/// </summary>
		public int AssetAvatarId { get; set; }
		///<summary>
		/// Alkatrészekre szedés
		///</summary>
		public bool Disassambly { get; set; }

		#endregion

		#region Konstruktor

		/// <summary>
		/// Zeroes the public keys, so a caller that sets nothing loads asset 0, and SafeLoad then
		/// throws if that asset has no first activation.
		/// </summary>
		public AssetItemDialog()
		{   
			InitializeComponent();
            SetConnection();
			AssetId = 0;
			AssetItemId = 0;
			AssetAvatarId = 0;
			Disassambly = false;
			AssetVoucher = String.Empty;
		}		
		#endregion

		#region Protected függvények

		/// <summary>
		/// Fails with a user message when the asset has no first activation. The rows it adds make
		/// HasChanges true right after load. In the non-disassembly branch the Amortization row
		/// must stay at index 0 and the Activation row at index 1, because UpdateAll addresses them
		/// by position.
		/// </summary>
		protected override void SafeLoad()
		{
            assetMovementFirstActTableAdapter.Fill(assetItemsDataSet.AssetMovementFirstAct, AssetId);
			if(assetItemsDataSet.AssetMovementFirstAct.Rows.Count > 0)
				firstRow = assetItemsDataSet.AssetMovementFirstAct[0];
			else
				throw new InvalidValueException(LocalText.NoActivatedAssetError);

			if(Disassambly)
			{
				// The date is locked to the first activation's date, so the split-off item
				// inherits it.
				DateEdit.Enabled = false;
				DateEdit.Value = firstRow.EventDate;
				AssetItemDataSet.AssetMovementRow assetMovementRow = this.assetItemsDataSet.AssetMovement.NewAssetMovementRow();
				assetMovementRow.AssetId = AssetId;
				assetMovementRow.MovementEventId = (int)LedgerMovement.Mode.Activation;
				assetMovementRow.EventDate = firstRow.EventDate;
				// AccountId 0 is a placeholder; UpdateAll replaces it with the tax year's
				// activating account.
				assetMovementRow.AccountId = 0;
				assetMovementRow.Voucher = "-";
				assetMovementRow.TaxValue = Decimal.Zero;
				this.assetItemsDataSet.AssetMovement.AddAssetMovementRow(assetMovementRow);

				AssetItemDataSet.AssetItemRow assetItemRow = this.assetItemsDataSet.AssetItem.NewAssetItemRow();
				assetItemRow.AssetId = AssetId;
				// Placeholder until UpdateAll links the item to the saved movement's Id.
				assetItemRow.AssetMovementId = 0;
				assetItemRow.Name = String.Empty;
				assetItemRow.BuyingValue = Decimal.Zero;
				assetItemRow.BuyingDate = firstRow.EventDate;
				assetItemRow.IsDisassambled = false;
				this.assetItemsDataSet.AssetItem.AddAssetItemRow(assetItemRow);
			}
			else
			{
				AssetItemDataSet.AssetMovementRow assetMovementRow = this.assetItemsDataSet.AssetMovement.NewAssetMovementRow();
				assetMovementRow.AssetId = AssetId;
				assetMovementRow.MovementEventId = (int)LedgerMovement.Mode.Amortization;
				// Both placeholder movements are dated today; UpdateAll redates them from the
				// chosen date.
				assetMovementRow.EventDate = DateTime.Today;
				assetMovementRow.AccountId = 0;
				assetMovementRow.Voucher = "-";
				assetMovementRow.TaxValue = Decimal.Zero;
				this.assetItemsDataSet.AssetMovement.AddAssetMovementRow(assetMovementRow);

				AssetItemDataSet.AssetMovementRow assetMovementRow2 = this.assetItemsDataSet.AssetMovement.NewAssetMovementRow();
				assetMovementRow2.AssetId = AssetId;
				assetMovementRow2.MovementEventId = (int)LedgerMovement.Mode.Activation;
				assetMovementRow2.EventDate = DateTime.Today;
				assetMovementRow2.AccountId = 0;
				assetMovementRow2.Voucher = "-";
				assetMovementRow2.TaxValue = Decimal.Zero;
				this.assetItemsDataSet.AssetMovement.AddAssetMovementRow(assetMovementRow2);

				AssetItemDataSet.AssetItemRow assetItemRow = this.assetItemsDataSet.AssetItem.NewAssetItemRow();
				assetItemRow.AssetId = AssetId;
				assetItemRow.AssetMovementId = 0;
				assetItemRow.Name = String.Empty;
				assetItemRow.BuyingValue = Decimal.Zero;
				assetItemRow.BuyingDate = DateTime.Today;
				assetItemRow.IsDisassambled = false;
				this.assetItemsDataSet.AssetItem.AddAssetItemRow(assetItemRow);
			}
		}

		/// <summary>
		/// The date-monotony check runs only outside disassembly, since in that mode the date is
		/// fixed to the first activation. It reads BuyingDate because DateEdit is bound to that
		/// column. Only zero is rejected by the value check.
		/// </summary>
		protected override void OnPreValidate()
		{
            if (!Disassambly && !AssetUtil.IsMovementDateValid(AssetId, assetItemsDataSet.AssetItem[0].BuyingDate, Connection, null))
				throw new InvalidValueException(LocalText.MsgAssetMovementEventDateMonotony);

			if((decimal)ValueEdit.Value == Decimal.Zero)
				throw new InvalidValueException(LocalText.NullValueNotAllowed);
		}

		/// <summary>
		/// UpdateAll handles InvalidValueException itself, so a rejected save shows a warning and
		/// this method still returns normally.
		/// </summary>
		protected override void AcceptChanges()
		{
			UpdateAll();
		}

        /// <summary>
        /// Fő rekord update
        /// </summary>
		private void UpdateAll()
		{
			// Everything below runs in one transaction. An InvalidValueException rolls back and
			// shows a warning; any other exception rolls back and propagates. The connection is
			// closed in every case.
			SqlConnection conn = Connection;
			conn.Open();
			SqlTransaction trans = conn.BeginTransaction();

			try
			{
				//A rekord létrehozásának a dátuma alapján megállapítom az adóévet (Kezdő dátumból nem jó)
				int taxYearId = 0;

				var taxYear = new RalbeRio.Firm.TaxYear();
                // The tax year is chosen by the item's buying date, and saving into a closed year
                // is refused.
                taxYear.Load(assetItemsDataSet.AssetItem[0].BuyingDate, conn, trans);
				if (!taxYear.IsLoaded)
					throw new InvalidValueException(LocalText.TaxYearIsNotFoundByDate);

				taxYearId = taxYear.Id;
				if (taxYear.IsClosed)
					throw new InvalidValueException(LocalText.MovementBookingOperationNotApplicable);

                // Könyvelési módok lekérdezése
                ledgerModeTableAdapter.Transaction = trans;
                // Ledger modes decide later whether the user-mode amortization value is written.
                ledgerModeTableAdapter.Fill(assetItemsDataSet.LedgerMode, AssetId);

                //Fő rekord változás tábla bejegyzés genrálása
                string logNote = ChangeLog.MakeRecordChangeLog(assetItemsDataSet.AssetItem);

                // Pointing every adapter at the same connection and transaction makes the whole
                // save commit or roll back as one unit.
                assetItemTableAdapter.Connection = conn;
				assetItemTableAdapter.Transaction = trans;
				assetMovementTableAdapter.Connection = conn;
				assetMovementTableAdapter.Transaction = trans;
				assetLedgerAccountTableAdapter.Connection = conn;
				assetLedgerAccountTableAdapter.Transaction = trans;
				assetMovementFirstActTableAdapter.Connection = conn;
				assetMovementFirstActTableAdapter.Transaction = trans;

				// The first ledger-account row supplies both the activating account and the
				// amortization cost account.
				assetLedgerAccountTableAdapter.Fill(assetItemsDataSet.AssetLedgerAccount, taxYearId, AssetId);
				AssetItemDataSet.AssetLedgerAccountRow assetLedgerAccountRow = null;
				if(assetItemsDataSet.AssetLedgerAccount.Rows.Count > 0)
					assetLedgerAccountRow = assetItemsDataSet.AssetLedgerAccount[0];
				else
					throw new InvalidValueException(LocalText.NoAcountsToTaxyear);

				if(Disassambly)
				{
					// The entered value moves from the first activation to the new item, and both
					// remainders must stay positive. For example, 1000 minus 300 leaves 700 and
					// passes, while 1000 minus 1000 leaves 0 and is refused.
					firstRow.TaxValue =  firstRow.TaxValue - (decimal)ValueEdit.Value;
					firstRow.AccountValue = firstRow.AccountValue - (decimal)ValueEdit.Value;

					if(firstRow.TaxValue <= Decimal.Zero || firstRow.AccountValue <= Decimal.Zero)
						throw new InvalidValueException(LocalText.DisassemblyValueTooBig);

					assetMovementFirstActTableAdapter.Update(assetItemsDataSet.AssetMovementFirstAct);

					// The new activation movement takes exactly the split-off amount and the first
					// activation's date.
					this.assetItemsDataSet.AssetMovement[0].TaxValue = (decimal)ValueEdit.Value;
					this.assetItemsDataSet.AssetMovement[0].AccountValue = (decimal)ValueEdit.Value;
					this.assetItemsDataSet.AssetMovement[0].Note = LocalText.AssetToActivation + NameEdit.Text;
					this.assetItemsDataSet.AssetMovement[0].AccountId = assetLedgerAccountRow.ActivatingAccountId;
					this.assetItemsDataSet.AssetMovement[0].EventDate = firstRow.EventDate;
					this.assetItemsDataSet.AssetMovement[0].AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(assetItemsDataSet.AssetMovement[0].MovementEventId);
					
					// Vákeret megsemmisítése ha van.
					if(!firstRow.IsSrcAvatarIdNull())
					{
						AssetBooking.DeleteBooking(firstRow.Id, conn, trans);
						AssetBooking assetBooking = new AssetBooking();
						assetBooking.BookingMovement(firstRow.Id, conn, trans);
					}

					// The new movement is saved before it is booked, because the booking below
					// looks it up by this row's Id.
					assetMovementTableAdapter.Update(assetItemsDataSet.AssetMovement);

					// Vákeret létrehozása ha van.
					if(!firstRow.IsSrcAvatarIdNull())
					{
						AssetBooking assetBooking = new AssetBooking();
						assetBooking.BookingMovement(this.assetItemsDataSet.AssetMovement[0].Id, conn, trans);
					}

					// The item now points to the new movement and is flagged as disassembled.
					assetItemsDataSet.AssetItem[0].AssetMovementId = this.assetItemsDataSet.AssetMovement[0].Id;
					this.assetItemsDataSet.AssetItem[0].IsDisassambled = true;
					assetItemTableAdapter.Update(this.assetItemsDataSet.AssetItem);
				}
				else
				{
					// A chosen day D gives an activation on D and amortization calculated up to D
					// minus one day; when the date field is null, D is today.
					DateTime currentDateHolder = DateTime.Today;
					if(!DateEdit.DataField.IsNull)
						currentDateHolder = (DateTime)DateEdit.Value;
				
					DateTime newActivationDate = currentDateHolder;

					currentDateHolder = currentDateHolder.AddDays(-1);

					Asset asset = new Asset(AssetId, 0, conn, trans);
					//Ha nincs könyvelési mód betöltés akor tábla létrehozás
					asset.FillLedgerModeTable();

					// The amortization is calculated on the asset loaded inside the transaction,
					// up to the day before the activation.
					AssetAmortizationCalculator aac = new AssetAmortizationCalculator(asset.AssetDataSet);
					aac.Process(currentDateHolder, false);
					decimal amortByTaxlaw = aac.AmortByTaxlaw;
                    decimal amortByAccountlaw = aac.AmortByAccountlaw;
                    decimal amortByUserlaw = aac.AmortByUsermode;

					int assetMovementRecordCount = 0;
					
					// Lineáris amortizáció
					if(amortByTaxlaw > Decimal.Zero || amortByAccountlaw > Decimal.Zero)
					{
						assetItemsDataSet.AssetMovement[assetMovementRecordCount].TaxValue = amortByTaxlaw;
						assetItemsDataSet.AssetMovement[assetMovementRecordCount].AccountValue = amortByAccountlaw;
						assetItemsDataSet.AssetMovement[assetMovementRecordCount].EventDate = currentDateHolder;
						assetItemsDataSet.AssetMovement[assetMovementRecordCount].MovementEventId = (int)LedgerMovement.Mode.Amortization;
                        assetItemsDataSet.AssetMovement[assetMovementRecordCount].AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(assetItemsDataSet.AssetMovement[assetMovementRecordCount].MovementEventId);
                        // The user-mode value is written only when ledger modes exist and the
                        // first one is flagged for user amortization.
                        if (assetItemsDataSet.LedgerMode.Rows.Count > 0 && assetItemsDataSet.LedgerMode[assetMovementRecordCount].IsUserAmort)
						{
                            assetItemsDataSet.AssetMovement[assetMovementRecordCount].UserValue = amortByUserlaw;
						}
						assetItemsDataSet.AssetMovement[assetMovementRecordCount].Note = LocalText.AssetToAmort + " (" + LocalText.AssetGeneratingData + ")";
						assetItemsDataSet.AssetMovement[assetMovementRecordCount].AccountId = assetLedgerAccountRow.AmortCostId;
						assetMovementRecordCount++;
					}
					// Aktiválás
					assetItemsDataSet.AssetMovement[assetMovementRecordCount].TaxValue = (decimal)ValueEdit.Value;
					assetItemsDataSet.AssetMovement[assetMovementRecordCount].AccountValue = (decimal)ValueEdit.Value;
					assetItemsDataSet.AssetMovement[assetMovementRecordCount].Note = LocalText.AssetToActivation + NameEdit.Text;
					assetItemsDataSet.AssetMovement[assetMovementRecordCount].AccountId = assetLedgerAccountRow.ActivatingAccountId;
					assetItemsDataSet.AssetMovement[assetMovementRecordCount].EventDate = newActivationDate;
					assetItemsDataSet.AssetMovement[assetMovementRecordCount].MovementEventId = (int)LedgerMovement.Mode.Activation;
					assetItemsDataSet.AssetMovement[assetMovementRecordCount].AssetMovementTypeId = 
						AssetMovementType.GetAssetMovementTypeByLedgerMovement(assetItemsDataSet.AssetMovement[assetMovementRecordCount].MovementEventId);

					// With no amortization the unused second placeholder is removed, so only one
					// movement is saved.
					if(assetMovementRecordCount == 0)
						assetItemsDataSet.AssetMovement.Rows[1].Delete();

					assetMovementTableAdapter.Update(assetItemsDataSet.AssetMovement);

					// The item is linked to whichever row holds the activation.
					assetItemsDataSet.AssetItem[0].AssetMovementId = assetItemsDataSet.AssetMovement[assetMovementRecordCount].Id;
					assetItemTableAdapter.Update(assetItemsDataSet.AssetItem);

					// Bele kell könyvelni a vákeretbe
					foreach (AssetItemDataSet.AssetMovementRow asse in assetItemsDataSet.AssetMovement)
					{
						AssetBooking assetBooking = new AssetBooking();
						assetBooking.BookingMovement(asse.Id, conn, trans);
					}
				}
				
				//Állapot frissítése
                var assetValueActualization = new AssetValueActualization(AssetId, false, conn, trans);

                //Változás tábla bejegyzés tárolása, lejegyzés létrehozása kivételével. A változás jegyzéket csak a naplóból lehet generálni!
                ChangeLog.StoreRecordChangeLog(logNote, AssetAvatarId, ContoUser.Id, conn, trans);


                // Marks the rows unchanged before commit, so HasChanges reports no pending edits
                // after a successful save.
                assetItemsDataSet.AcceptChanges();
				trans.Commit();
			}
			catch(InvalidValueException err)
			{
				trans.Rollback();
				// The message goes to the user while the dataset keeps its unsaved rows, so the
				// dialog can be corrected and saved again.
				CMessageBox.Warning(err.Message);
			}
			catch(Exception err)
			{
				trans.Rollback();
				throw err;
			}
			finally
			{
				conn.Close();
			}
		}

		/// <summary>
		/// Drops the placeholder rows added by SafeLoad along with any edits.
		/// </summary>
		protected override void RejectChanges()
		{
			this.assetItemsDataSet.RejectChanges();
		}
		
		/// <summary>
		/// Ends the pending edit on the item binding first, so a value still being typed in a
		/// control counts as a change.
		/// </summary>
		protected override bool HasChanges()
		{
			BindingSourceHelper.EndEditBinding(assetItemBindingSource);

			return this.assetItemsDataSet.HasChanges();
		}

		#endregion

		/// <summary>
		/// Shown under the same AssetAvatarId that UpdateAll stores the log under.
		/// </summary>
		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			//Vákeret változás naplójának a megjelenítése
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AssetAvatarId, this);

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// NameEdit, TypeEdit, SerialNrEdit, DateEdit and ValueEdit are bound to AssetItem columns
		/// through assetItemBindingSource. That binding is why UpdateAll and OnPreValidate can read
		/// the user's date from AssetItem[0].BuyingDate.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetItemDialog));
			this.SerialNrEdit = new Jalsanex.Custom.TextEdit();
			this.assetItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.assetItemsDataSet = new AssetItemDataSet();
			this.TypeEdit = new Jalsanex.Custom.TextEdit();
			this.NameEdit = new Jalsanex.Custom.TextEdit();
			this.DescLabel = new Jalsanex.Custom.TextLabel();
			this.TypeLabel = new Jalsanex.Custom.TextLabel();
			this.EventComboLabel = new Jalsanex.Custom.TextLabel();
			this.DateEdit = new Jalsanex.Custom.DateEdit();
			this.DateLabel = new Jalsanex.Custom.TextLabel();
			this.ValueEdit = new Jalsanex.Custom.DecimalEdit();
			this.textLabel1 = new Jalsanex.Custom.TextLabel();
			this.assetItemTableAdapter = new AssetItemDataSetTableAdapters.AssetItemTableAdapter();
			this.assetMovementBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.assetMovementTableAdapter = new AssetItemDataSetTableAdapters.AssetMovementTableAdapter();
			this.ledgerModeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ledgerModeTableAdapter = new AssetItemDataSetTableAdapters.LedgerModeTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetItemsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetMovementBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerModeBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.TypeEdit);
			this.DataPanel.Controls.Add(this.TypeLabel);
			this.DataPanel.Controls.Add(this.SerialNrEdit);
			this.DataPanel.Controls.Add(this.DescLabel);
			this.DataPanel.Controls.Add(this.NameEdit);
			this.DataPanel.Controls.Add(this.EventComboLabel);
			this.DataPanel.Controls.Add(this.ValueEdit);
			this.DataPanel.Controls.Add(this.DateEdit);
			this.DataPanel.Controls.Add(this.DateLabel);
			this.DataPanel.Controls.Add(this.textLabel1);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// formManager
			// 
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// SerialNrEdit
			// 
			this.SerialNrEdit.AcceptsTab = true;
			this.SerialNrEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.SerialNrEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetItemBindingSource, "SerialNr", true));
			resources.ApplyResources(this.SerialNrEdit, "SerialNrEdit");
			this.SerialNrEdit.Name = "SerialNrEdit";
			// 
			// assetItemBindingSource
			// 
			this.assetItemBindingSource.DataMember = "AssetItem";
			this.assetItemBindingSource.DataSource = this.assetItemsDataSet;
			// 
			// assetItemsDataSet
			// 
			this.assetItemsDataSet.DataSetName = "AssetItemsDataSet";
			this.assetItemsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// TypeEdit
			// 
			this.TypeEdit.AcceptsTab = true;
			this.TypeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.TypeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetItemBindingSource, "Type", true));
			resources.ApplyResources(this.TypeEdit, "TypeEdit");
			this.TypeEdit.Name = "TypeEdit";
			// 
			// NameEdit
			// 
			this.NameEdit.AcceptsTab = true;
			this.NameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.NameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetItemBindingSource, "Name", true));
			resources.ApplyResources(this.NameEdit, "NameEdit");
			this.NameEdit.Name = "NameEdit";
			// 
			// DescLabel
			// 
			resources.ApplyResources(this.DescLabel, "DescLabel");
			this.DescLabel.Name = "DescLabel";
			// 
			// TypeLabel
			// 
			resources.ApplyResources(this.TypeLabel, "TypeLabel");
			this.TypeLabel.Name = "TypeLabel";
			// 
			// EventComboLabel
			// 
			resources.ApplyResources(this.EventComboLabel, "EventComboLabel");
			this.EventComboLabel.Name = "EventComboLabel";
			// 
			// DateEdit
			// 
			this.DateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.DateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetItemBindingSource, "BuyingDate", true));
			resources.ApplyResources(this.DateEdit, "DateEdit");
			this.DateEdit.Name = "DateEdit";
			// 
			// DateLabel
			// 
			resources.ApplyResources(this.DateLabel, "DateLabel");
			this.DateLabel.Name = "DateLabel";
			// 
			// ValueEdit
			// 
			this.ValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetItemBindingSource, "BuyingValue", true));
			resources.ApplyResources(this.ValueEdit, "ValueEdit");
			this.ValueEdit.Name = "ValueEdit";
			// 
			// textLabel1
			// 
			resources.ApplyResources(this.textLabel1, "textLabel1");
			this.textLabel1.Name = "textLabel1";
			// 
			// assetItemTableAdapter
			// 
			this.assetItemTableAdapter.ClearBeforeFill = true;
			// 
			// assetMovementBindingSource
			// 
			this.assetMovementBindingSource.DataMember = "AssetMovement";
			this.assetMovementBindingSource.DataSource = this.assetItemsDataSet;
			// 
			// assetMovementTableAdapter
			// 
			this.assetMovementTableAdapter.ClearBeforeFill = true;
			// 
			// ledgerModeBindingSource
			// 
			this.ledgerModeBindingSource.DataMember = "LedgerMode";
			this.ledgerModeBindingSource.DataSource = this.assetItemsDataSet;
			// 
			// ledgerModeTableAdapter
			// 
			this.ledgerModeTableAdapter.ClearBeforeFill = true;
			// 
			// AssetItemDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "AssetItemDialog";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetItemsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetMovementBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerModeBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
