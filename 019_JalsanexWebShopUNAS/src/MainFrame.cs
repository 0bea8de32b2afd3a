/*
 * Acts as the startup gate and settings hub for a tile-based window that configures and runs an
 * order import. When the form is first shown, MainFrame_Shown runs a chain of checks: open
 * database, exact schema revision, license, user count, login, password expiry and tax year. At
 * the first failure it closes the form with Tag set to Abort. After the checks pass, it loads the
 * import settings from stored XML into one shared object, and each tile opens a dialog over part
 * of that object; an OK result writes the whole object back through SaveUNASImportSettings.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using Jalsanex.Context.UI;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Frame;
using RalbeRio.Login;
using RalbeRio.Login.UI;
using RalbeRio.Util;
using Jalsanex.Profile;
using Jalsanex.UNAS.Import;
using DevExpress.Data.Filtering;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace Jalsanex.WebShop.UNAS;

public class MainFrame : FrameBase
{
    private System.ComponentModel.IContainer components;
    private TileControl tileControl;
    private TileGroup settingsTileGroup;
    private TileItem authTileItem;
    private TileItem paymentComplianceTileItem;
    private TileGroup importTileGroup;
    private TileItem importTileItem;
    private TileItem shippingComplianceTileItem;
    private TileGroup complianceTileGroup;
    private TileItem taxComplianceTileItem;
    private TileItem bindingParamsTileItem;

    /// <summary>
    /// Holds the one settings instance shared by every tile dialog; it starts as defaults and is
    /// replaced in MainFrame_Shown only when stored XML exists.
    /// </summary>
    private UNASImportSettings mUNASImportSettings = new UNASImportSettings();
    
    public MainFrame()
    {
        // Wires the Shown event, so the checks in MainFrame_Shown run after the window first
        // appears rather than in the constructor.
        InitializeComponent();
    }

    private void MainFrame_Shown(object sender, EventArgs e)
    {
        if (!base.DbIsOpen)
        {
            // Each abort path sets Tag to Abort before Close, so the form's outcome can still be
            // read after it closes.
            this.Tag = DialogResult.Abort;
            Close();
            return;
        }

        SystemProfile.ProductId = 8;
        // The database revision must match exactly: with Expected 5, Current 6 takes this branch,
        // 4 takes the next one, and only 5 continues. In both messages {0} is the expected
        // revision and {1} the current one.
        if (Revision.Current > Revision.Expected)
        {
            CMessageBox.Warning(this, string.Format(LocalText.DbVersionHigh, Revision.Expected, Revision.Current));
            this.Tag = DialogResult.Abort;
            Close();
            return;
        }
        if (Revision.Current < Revision.Expected)
        {
            CMessageBox.Warning(this, string.Format(LocalText.DbVersionLow, Revision.Expected, Revision.Current));
            this.Tag = DialogResult.Abort;
            Close();
            return;
        }

        if (!SetupLicense(8))
        {
            return;
        }

        int connectedUsers = GetConnectedUsers();
        int maxUser = LicenseReader.MaxUser;
        // Only a strictly greater count aborts: with MaxUser 3, three connected users pass and
        // four close the form.
        if (connectedUsers > maxUser)
        {
            WarningMaxUserReached(maxUser);
            this.Tag = DialogResult.Abort;
            Close();
            return;
        }
        if (RalbeRio.Login.UI.ContoUser.LoginUI(this, out var result) || result != 0)
        {
            this.Tag = DialogResult.Abort;
            Close();
            return;
        }

        UserLookAndFeel.Default.SetSkinStyle(ClientProfile.ActiveSkinName);
        if (!RalbeRio.Login.UI.ContoUser.ChangeExpiredPassword(this))
        {
            this.Tag = DialogResult.Abort;
            Close();
            return;
        }

        AddStatusBarUser(RalbeRio.Login.ContoUser.FullName);
        // When CheckSingleTaxYear fails, the user's stored tax year is offered as the default in a
        // picker. Cancelling sets the id to 0 and leaves CurrentTaxYearName as it was, so the
        // status bar may show "-" below.
        if (!Globals.CheckSingleTaxYear(base.Connection))
        {
            Globals.CurrentTaxYearId = RalbeRio.Login.ContoUser.TaxYearId;
            TaxYearBrowserHandler taxYearBrowserHandler = new TaxYearBrowserHandler();
            taxYearBrowserHandler.Id = Globals.CurrentTaxYearId;
            if (taxYearBrowserHandler.ShowDialog(this) == DialogResult.OK)
            {
                Globals.CurrentTaxYearId = taxYearBrowserHandler.Id;
                Globals.CurrentTaxYearName = taxYearBrowserHandler.TaxYearName;
            }
            else
            {
                Globals.CurrentTaxYearId = 0;
            }
        }

        // Falls back to "-" when no year name has been set, for example after a cancelled picker.
        if (string.IsNullOrEmpty(Globals.CurrentTaxYearName))
        {
            AddStatusBarYear("-");
        }
        else
        {
            AddStatusBarYear(Globals.CurrentTaxYearName);
        }

        AddStatusBarDate();
        // A glyph or image on the licensee status label is treated as a notice, and its tooltip
        // text is shown as a warning.
        if (LicenseeStatusLabel.Glyph != null || LicenseeStatusLabel.ImageUri.HasImage)
        {
            CMessageBox.Warning(this, GetStatusBarItemToolTip(LicenseeStatusLabel));
        }

        string xml;

        // An empty result keeps the default settings from the field initializer.
        xml = RalbeRio.Util.ContoPluginParam.LoadXml(Jalsanex.UNAS.Import.UNASImportSettings.GUID, this.Connection);
        if (!string.IsNullOrEmpty(xml))
        {
            using (StringReader textReader = new StringReader(xml))
            {
                try
                {
                    var xmlSerializer = new XmlSerializer(typeof(Jalsanex.UNAS.Import.UNASImportSettings));
                    this.mUNASImportSettings = (Jalsanex.UNAS.Import.UNASImportSettings)xmlSerializer.Deserialize(textReader);
                }
                catch
                {
                    // Any deserialization error silently falls back to defaults; the next OK in a
                    // tile dialog then saves those defaults over the stored XML.
                    this.mUNASImportSettings = new UNASImportSettings();
                }
                textReader.Close();
            }
        }
    }

    /// <summary>
    /// Serializes the whole settings object, not only the part a dialog changed. An empty
    /// serialization deletes the stored entry instead of saving an empty string.
    /// </summary>
    private void SaveUNASImportSettings()
    {
    	string xml = Jalsanex.Util.StringWriterWithEncoding.SerializeToXmlString(this.mUNASImportSettings, null, false, false);
    	if (string.IsNullOrEmpty(xml))
    	{
    		RalbeRio.Util.ContoPluginParam.DeleteXml(Jalsanex.UNAS.Import.UNASImportSettings.GUID, this.Connection);
    		return;
    	}
    	RalbeRio.Util.ContoPluginParam.SaveXml(xml, Jalsanex.UNAS.Import.UNASImportSettings.GUID, this.Connection);
    }
    
    /// <summary>
    /// Every settings tile follows this pattern: the dialog receives one member of the shared
    /// settings, and only an OK result triggers a save, so Cancel writes nothing to storage.
    /// </summary>
    private void authTileItem_ItemClick(object sender, TileItemEventArgs e)
    {
    	using (UNASAuthCXInput uNASAuthCXInput = new UNASAuthCXInput(this.mUNASImportSettings.mUNASAuth))
    	{
    		if (uNASAuthCXInput.SafeShowDialog(this) == DialogResult.OK)
    		{
    			this.SaveUNASImportSettings();
    		}
    	}
    }
    
    private void bindingParamsTileItem_ItemClick(object sender, TileItemEventArgs e)
    {
    	using (WebServiceBindingParamsCXInput webServiceBindingParamsCXInput = new WebServiceBindingParamsCXInput(this.mUNASImportSettings.mWebServiceBindingParams))
    	{
    		if (webServiceBindingParamsCXInput.SafeShowDialog(this) == DialogResult.OK)
    		{
    			this.SaveUNASImportSettings();
    		}
    	}
    }
    
    private void paymentComplianceTileItem_ItemClick(object sender, TileItemEventArgs e)
    {
    	using (PaymentComplianceCXInput paymentComplianceCXInput = new PaymentComplianceCXInput(this.mUNASImportSettings.mPaymentCompliance))
    	{
    		if (paymentComplianceCXInput.SafeShowDialog(this) == DialogResult.OK)
    		{
    			this.SaveUNASImportSettings();
    		}
    	}
    }
    
    private void shippingComplianceTileItem_ItemClick(object sender, TileItemEventArgs e)
    {
    	using (ShippingComplianceCXInput shippingComplianceCXInput = new ShippingComplianceCXInput(this.mUNASImportSettings.mShippingCompliance))
    	{
    		if (shippingComplianceCXInput.SafeShowDialog(this) == DialogResult.OK)
    		{
    			this.SaveUNASImportSettings();
    		}
    	}
    }
    
    private void taxComplianceTileItem_ItemClick(object sender, TileItemEventArgs e)
    {
    	using (TaxComplianceCXInput taxComplianceCXInput = new TaxComplianceCXInput(this.mUNASImportSettings.mTaxCompliance))
    	{
    		if (taxComplianceCXInput.SafeShowDialog(this) == DialogResult.OK)
    		{
    			this.SaveUNASImportSettings();
    		}
    	}
    }
    
    /// <summary>
    /// The import dialog gets the whole settings object rather than one member, and its OK result
    /// saves that whole object as well.
    /// </summary>
    private void importTileItem_ItemClick(object sender, TileItemEventArgs e)
    {
    	using (OrderImportCXAction orderImportCXAction = new OrderImportCXAction(this.mUNASImportSettings))
    	{
    		if (orderImportCXAction.SafeShowDialog(this) == DialogResult.OK)
    		{
    			this.SaveUNASImportSettings();
    		}
    	}
    }

    protected override void Dispose(bool disposing)
    {
        // components is disposed only on explicit disposal, not from the finalizer, and only when
        // it exists.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds three tile groups (settings, import, compliance) inside a fill-docked tile control
    /// and connects each tile's ItemClick to its handler. The tile Ids are 0, 6, 3, 2, 4 and 5, all
    /// below MaxId 7, and layout stays suspended until the end so the controls are arranged once.
    /// </summary>
    private void InitializeComponent()
    {
        TileItemElement authTileItemElement = new TileItemElement();
        TileItemElement bindingParamsTileItemElement = new TileItemElement();
        TileItemElement importTileItemElement = new TileItemElement();
        TileItemElement paymentComplianceTileItemElement = new TileItemElement();
        TileItemElement shippingComplianceTileItemElement = new TileItemElement();
        TileItemElement taxComplianceTileItemElement = new TileItemElement();
        this.tileControl = new TileControl();
        this.settingsTileGroup = new TileGroup();
        this.authTileItem = new TileItem();
        this.bindingParamsTileItem = new TileItem();
        this.importTileGroup = new TileGroup();
        this.importTileItem = new TileItem();
        this.complianceTileGroup = new TileGroup();
        this.paymentComplianceTileItem = new TileItem();
        this.shippingComplianceTileItem = new TileItem();
        this.taxComplianceTileItem = new TileItem();
        this.MainPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.headRibbon).BeginInit();
        this.SuspendLayout();
        // 
        // MainPanel
        // 
        this.MainPanel.Controls.Add(this.tileControl);
        this.MainPanel.Size = new Size(719, 377);
        // 
        // headRibbon
        // 
        this.headRibbon.ExpandCollapseItem.Id = 0;
        this.headRibbon.Size = new Size(719, 50);
        // 
        // tileControl
        // 
        this.tileControl.AppearanceGroupText.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        this.tileControl.AppearanceGroupText.Options.UseFont = true;
        this.tileControl.Dock = DockStyle.Fill;
        this.tileControl.DragSize = new Size(0, 0);
        this.tileControl.EnableItemDoubleClickEvent = false;
        this.tileControl.Groups.Add(this.settingsTileGroup);
        this.tileControl.Groups.Add(this.importTileGroup);
        this.tileControl.Groups.Add(this.complianceTileGroup);
        this.tileControl.IndentBetweenGroups = 30;
        this.tileControl.ItemSize = 90;
        this.tileControl.Location = new Point(0, 0);
        this.tileControl.MaxId = 7;
        this.tileControl.Name = "tileControl";
        this.tileControl.ShowGroupText = true;
        this.tileControl.Size = new Size(719, 377);
        this.tileControl.TabIndex = 0;
        this.tileControl.Text = "tileControl1";
        // 
        // settingsTileGroup
        // 
        this.settingsTileGroup.Items.Add(this.authTileItem);
        this.settingsTileGroup.Items.Add(this.bindingParamsTileItem);
        this.settingsTileGroup.Name = "settingsTileGroup";
        this.settingsTileGroup.Text = "Beállítások";
        // 
        // authTileItem
        // 
        authTileItemElement.Image = Properties.Resources.key_32;
        authTileItemElement.Text = "Azonosítás";
        this.authTileItem.Elements.Add(authTileItemElement);
        this.authTileItem.Id = 0;
        this.authTileItem.ItemSize = TileItemSize.Wide;
        this.authTileItem.Name = "authTileItem";
        this.authTileItem.ItemClick += new TileItemClickEventHandler(this.authTileItem_ItemClick);
        // 
        // bindingParamsTileItem
        // 
        bindingParamsTileItemElement.Image = Properties.Resources.cloud_computing_32;
        bindingParamsTileItemElement.Text = "Kapcsolat";
        this.bindingParamsTileItem.Elements.Add(bindingParamsTileItemElement);
        this.bindingParamsTileItem.Id = 6;
        this.bindingParamsTileItem.ItemSize = TileItemSize.Wide;
        this.bindingParamsTileItem.Name = "bindingParamsTileItem";
        this.bindingParamsTileItem.ItemClick += new TileItemClickEventHandler(this.bindingParamsTileItem_ItemClick);
        // 
        // importTileGroup
        // 
        this.importTileGroup.Items.Add(this.importTileItem);
        this.importTileGroup.Name = "importTileGroup";
        this.importTileGroup.Text = "Import";
        // 
        // importTileItem
        // 
        importTileItemElement.Image = Properties.Resources.shopping_cart_32;
        importTileItemElement.Text = "UNAS rendelés import";
        this.importTileItem.Elements.Add(importTileItemElement);
        this.importTileItem.Id = 3;
        this.importTileItem.ItemSize = TileItemSize.Large;
        this.importTileItem.Name = "importTileItem";
        this.importTileItem.ItemClick += new TileItemClickEventHandler(this.importTileItem_ItemClick);
        // 
        // complianceTileGroup
        // 
        this.complianceTileGroup.Items.Add(this.paymentComplianceTileItem);
        this.complianceTileGroup.Items.Add(this.shippingComplianceTileItem);
        this.complianceTileGroup.Items.Add(this.taxComplianceTileItem);
        this.complianceTileGroup.Name = "complianceTileGroup";
        this.complianceTileGroup.Text = "Megfeleltetés";
        // 
        // paymentComplianceTileItem
        // 
        paymentComplianceTileItemElement.Image = Properties.Resources.settings_32;
        paymentComplianceTileItemElement.Text = "Fizetési módok";
        this.paymentComplianceTileItem.Elements.Add(paymentComplianceTileItemElement);
        this.paymentComplianceTileItem.Id = 2;
        this.paymentComplianceTileItem.ItemSize = TileItemSize.Wide;
        this.paymentComplianceTileItem.Name = "paymentComplianceTileItem";
        this.paymentComplianceTileItem.ItemClick += new TileItemClickEventHandler(this.paymentComplianceTileItem_ItemClick);
        // 
        // shippingComplianceTileItem
        // 
        shippingComplianceTileItemElement.Image = Properties.Resources.settings_32;
        shippingComplianceTileItemElement.Text = "Szállítási módok";
        this.shippingComplianceTileItem.Elements.Add(shippingComplianceTileItemElement);
        this.shippingComplianceTileItem.Id = 4;
        this.shippingComplianceTileItem.ItemSize = TileItemSize.Wide;
        this.shippingComplianceTileItem.Name = "shippingComplianceTileItem";
        this.shippingComplianceTileItem.ItemClick += new TileItemClickEventHandler(this.shippingComplianceTileItem_ItemClick);
        // 
        // taxComplianceTileItem
        // 
        taxComplianceTileItemElement.Image = Properties.Resources.settings_32;
        taxComplianceTileItemElement.Text = "ÁFA kulcsok";
        this.taxComplianceTileItem.Elements.Add(taxComplianceTileItemElement);
        this.taxComplianceTileItem.Id = 5;
        this.taxComplianceTileItem.ItemSize = TileItemSize.Wide;
        this.taxComplianceTileItem.Name = "taxComplianceTileItem";
        this.taxComplianceTileItem.ItemClick += new TileItemClickEventHandler(this.taxComplianceTileItem_ItemClick);
        // 
        // MainFrame
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(719, 452);
        this.Name = "MainFrame";
        this.Text = "Cobra WebShop UNAS";
        this.Shown += new EventHandler(this.MainFrame_Shown);
        this.MainPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.headRibbon).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
