/*
 * Edits one settings record: a database name and two product ids, keyed by the form's GUID. The
 * constructor stores GUID, builds the controls and calls SetConnection. SafeLoad reads the dataset
 * under that GUID through Connection and adds an empty row if none came back. The three editors
 * bind through configBindingSource to that Config row. OnValidate checks that the name exists on
 * the server and that both product editors hold an int, and AcceptChanges writes the dataset back
 * under the same GUID.
 */
using RalbeRio.Invoice;
using RalbeRio.Product;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

namespace Jalsanex.Pelnolix
{
   /// <summary>
   /// Olyan beviteli űrlap, amelyen lehetőség van beállítani a Niderahook adatbázis nevét.
   /// </summary>
   public class HookDbSettingsForm : Jalsanex.Base.XDialogBase
   {
      /// <summary>
      /// Beviteli űrlap GUID-ja.
      /// </summary>
      public Guid GUID { get; private set; }

      /// <summary>
      /// A szükséges komponensek.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      /// <summary>
      /// Niderahook adatbázis név felirat.
      /// </summary>
      private Jalsanex.Custom.CLabel bindingCatalogLabel;
      /// <summary>
      /// Niderahook adatbázis név.
      /// </summary>
      private Jalsanex.Custom.TextEdit hookDbNameEdit;
      /// <summary>
      /// Beállítások kötőforrása.
      /// </summary>
      private System.Windows.Forms.BindingSource configBindingSource;
      /// <summary>
      /// Beállítások adathalmaza.
      /// </summary>
      private HookDbSettingsDataSet hookDbSettingsDataSet;
      private CLabel cLabel2;
      private CLabel cLabel1;
      /// <summary>
      /// Bound to the StorageCostProductId column; OnValidate rejects the form unless its Value is
      /// an int.
      /// </summary>
      private RalbeRio.Product.UI.ProductEdit storageCostProductEdit;
      /// <summary>
      /// Bound to the CarryProductId column; OnValidate rejects the form unless its Value is an
      /// int.
      /// </summary>
      private RalbeRio.Product.UI.ProductEdit carryProductEdit;

      /// <summary>
      /// Osztálykonstruktor.
      /// </summary>
      /// <param name="guid">Beviteli űrlap GUID-ja.</param>
      public HookDbSettingsForm(Guid guid)
      {
         // Set first, because SafeLoad and AcceptChanges use GUID as the key for reading and
         // writing the settings.
         GUID = guid;

         InitializeComponent();

         SetConnection();
      }

      /// <summary>
      /// Módosítások elvetése.
      /// </summary>
      protected override void RejectChanges()
      { }
      /// <summary>
      /// Betöltés, rögzített utasítások nélkül.
      /// </summary>
      protected override void SafeLoad()
      {
         // Niderahook módosítások betöltése
         RalbeRio.Util.ContoPluginParam.ReadXml(hookDbSettingsDataSet, GUID, Connection, null);

         // With no stored settings, one row is added so the editors have a row to bind to and
         // OnValidate's Rows[0] exists.
         if (hookDbSettingsDataSet.Config.Rows.Count == 0)
         {
            HookDbSettingsDataSet.ConfigRow configRow = hookDbSettingsDataSet.Config.NewConfigRow();
            configRow.HookDbName = string.Empty;
            hookDbSettingsDataSet.Config.Rows.Add(configRow);
         }
      }
      /// <summary>
      /// Validáció.
      /// </summary>
      protected override void OnValidate()
      {
         // The name is read straight from the first row, not from the editor. It is matched bare
         // or bracketed, so a database named Hook passes for both "Hook" and "[Hook]".
         if (!IsDBValid(hookDbSettingsDataSet.Config.Rows[0][hookDbSettingsDataSet.Config.HookDbNameColumn].ToString()))
         {
            throw new Jalsanex.Base.InvalidValueException(Jalsanex.Pelnolix.LocalText.DataBaseNotExists);
         }
         // A null or any non-int Value fails this check, for example when no product is selected.
         if (this.carryProductEdit.Value is int == false)
         {
            throw new Jalsanex.Base.InvalidValueException(Jalsanex.Pelnolix.LocalText.MissingCarryProductId);
         }
         if (this.storageCostProductEdit.Value is int == false)
         {
            throw new Jalsanex.Base.InvalidValueException(Jalsanex.Pelnolix.LocalText.MissingStorageCostProductId);
         }
      }
      /// <summary>
      /// Módosítások rögzítése.
      /// </summary>
      protected override void AcceptChanges()
      {
         RalbeRio.Util.ContoPluginParam.WriteXml(hookDbSettingsDataSet, GUID, Connection, null);
      }
      /// <summary>
      /// Szerkesztés helyben  lezárása, szerkesztések ellenőrzése.
      /// </summary>
      /// <returns>A beviteli űrlap adatkészletében bekövetkezett módosítások.</returns>
      protected override bool HasChanges()
      {
         // Pending editor input is pushed into the row first; otherwise an edit still in progress
         // would not count as a change.
         Jalsanex.Custom.BindingSourceHelper.EndEditBinding(configBindingSource);

         return hookDbSettingsDataSet.HasChanges();
      }
      /// <summary>
      /// Van-e ilyen adatbázis.
      /// </summary>
      /// <param name="dbName">Adatbázis neve.</param>
      /// <returns>Létezik-e már ilyen adatbázis?</returns>
      private bool IsDBValid(string dbName)
      {
         bool result = false;

         // The query returns a single bit, 1 if any server database matches. The three-part
         // master.dbo name makes it work whatever catalog the connection uses.
         string sql = @"SELECT CASE WHEN EXISTS (SELECT name FROM master.dbo.sysdatabases WHERE ('[' + name + ']' = @dbname OR name = @dbname)) THEN CAST(1 AS bit) ELSE CAST(0 AS bit) END AS dbOk";

         using (SqlConnection masterConnection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
         {
            masterConnection.Open();
            using (SqlCommand cmd = masterConnection.CreateCommand())
            {
               // The ADO.NET timeout is in seconds.
               cmd.CommandTimeout = 10000;
               cmd.CommandText = sql;
               cmd.Parameters.AddWithValue("@dbname", dbName);

               object retval = cmd.ExecuteScalar();
               // ExecuteScalar returns the bit as bool; any other result, such as null, leaves
               // result false.
               if (retval is bool)
               {
                  result = (bool) retval;
               }
            }
            masterConnection.Close();
         }

         return result;
      }
       

      /// <summary>
      /// Az alkalmazott erőforrások felszabadítása.
      /// </summary>
      /// <param name="disposing">Felszabadítja-e az alkalmazott erőforrásokat.</param>
      protected override void Dispose( bool disposing )
      {
         // components owns configBindingSource, which was created with this container.
         if( disposing && (components != null) )
         {
            components.Dispose();
         }
         base.Dispose( disposing );
      }

      #region Windows Form Designer generated code

      /// <summary>
      /// Szükséges metódus a tervezőtámogatáshoz.
      /// A metódus tartalmát ne módosítsa a kódszerkesztővel.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         this.bindingCatalogLabel = new Jalsanex.Custom.CLabel();
         this.hookDbNameEdit = new Jalsanex.Custom.TextEdit();
         this.configBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.hookDbSettingsDataSet = new Jalsanex.Pelnolix.HookDbSettingsDataSet();
         this.cLabel1 = new Jalsanex.Custom.CLabel();
         this.cLabel2 = new Jalsanex.Custom.CLabel();
         this.carryProductEdit = new RalbeRio.Product.UI.ProductEdit();
         this.storageCostProductEdit = new RalbeRio.Product.UI.ProductEdit();
         this.FunctionPanel.SuspendLayout();
         this.DataPanel.SuspendLayout();
         this.ButtonsPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
         this.MainPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.hookDbSettingsDataSet)).BeginInit();
         this.SuspendLayout();
         // 
         // FunctionPanel
         // 
         this.FunctionPanel.Location = new System.Drawing.Point(0, 177);
         this.FunctionPanel.Size = new System.Drawing.Size(394, 40);
         // 
         // DataPanel
         // 
         this.DataPanel.Controls.Add(this.storageCostProductEdit);
         this.DataPanel.Controls.Add(this.carryProductEdit);
         this.DataPanel.Controls.Add(this.cLabel2);
         this.DataPanel.Controls.Add(this.cLabel1);
         this.DataPanel.Controls.Add(this.bindingCatalogLabel);
         this.DataPanel.Controls.Add(this.hookDbNameEdit);
         this.DataPanel.Size = new System.Drawing.Size(394, 177);
         // 
         // ButtonsPanel
         // 
         this.ButtonsPanel.Location = new System.Drawing.Point(210, 2);
         this.CancelBtn.Appearance.Options.UseTextOptions = true;
         this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
         this.OkBtn.Appearance.Options.UseTextOptions = true;
         this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
         // 
         // FunctionSeparatorPanel
         // 
         this.FunctionSeparatorPanel.Size = new System.Drawing.Size(394, 2);
         // 
         // MainPanel
         // 
         this.MainPanel.Size = new System.Drawing.Size(394, 217);
         // 
         // headRibbon
         // 
         this.headRibbon.ExpandCollapseItem.Id = 0;
         this.headRibbon.Size = new System.Drawing.Size(394, 50);
         // 
         // bindingCatalogLabel
         // 
         this.bindingCatalogLabel.Location = new System.Drawing.Point(12, 15);
         this.bindingCatalogLabel.Name = "bindingCatalogLabel";
         this.bindingCatalogLabel.Size = new System.Drawing.Size(147, 13);
         this.bindingCatalogLabel.TabIndex = 3;
         this.bindingCatalogLabel.Text = "Niderahook adatbázis neve*:";
         // 
         // hookDbNameEdit
         // 
         this.hookDbNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
         this.hookDbNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.configBindingSource, "HookDbName", true));
         this.hookDbNameEdit.Location = new System.Drawing.Point(12, 31);
         this.hookDbNameEdit.Name = "hookDbNameEdit";
         this.hookDbNameEdit.Size = new System.Drawing.Size(370, 21);
         this.hookDbNameEdit.TabIndex = 2;
         // 
         // configBindingSource
         // 
         this.configBindingSource.DataMember = "Config";
         this.configBindingSource.DataSource = this.hookDbSettingsDataSet;
         // 
         // hookDbSettingsDataSet
         // 
         this.hookDbSettingsDataSet.DataSetName = "HookDbSettingsDataSet";
         this.hookDbSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
         // 
         // cLabel1
         // 
         this.cLabel1.Location = new System.Drawing.Point(12, 70);
         this.cLabel1.Name = "cLabel1";
         this.cLabel1.Size = new System.Drawing.Size(97, 13);
         this.cLabel1.TabIndex = 4;
         this.cLabel1.Text = "Carry termékkód*:";
         // 
         // cLabel2
         // 
         this.cLabel2.Location = new System.Drawing.Point(12, 122);
         this.cLabel2.Name = "cLabel2";
         this.cLabel2.Size = new System.Drawing.Size(144, 13);
         this.cLabel2.TabIndex = 5;
         this.cLabel2.Text = "Tárolási költség termékkód*:";
         // 
         // carryProductEdit
         // 
         this.carryProductEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
         this.carryProductEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.configBindingSource, "CarryProductId", true));
         this.carryProductEdit.Location = new System.Drawing.Point(12, 86);
         this.carryProductEdit.Name = "carryProductEdit";
         this.carryProductEdit.Size = new System.Drawing.Size(370, 21);
         this.carryProductEdit.TabIndex = 6;
         // 
         // storageCostProductEdit
         // 
         this.storageCostProductEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
         this.storageCostProductEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.configBindingSource, "StorageCostProductId", true));
         this.storageCostProductEdit.Location = new System.Drawing.Point(12, 138);
         this.storageCostProductEdit.Name = "storageCostProductEdit";
         this.storageCostProductEdit.Size = new System.Drawing.Size(370, 21);
         this.storageCostProductEdit.TabIndex = 7;
         // 
         // HookDbSettingsForm
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(394, 267);
         this.Name = "HookDbSettingsForm";
         this.Text = "Niderahook beállítások";
         this.FunctionPanel.ResumeLayout(false);
         this.DataPanel.ResumeLayout(false);
         this.DataPanel.PerformLayout();
         this.ButtonsPanel.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
         this.MainPanel.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.hookDbSettingsDataSet)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();

      }
      #endregion
   }
}
