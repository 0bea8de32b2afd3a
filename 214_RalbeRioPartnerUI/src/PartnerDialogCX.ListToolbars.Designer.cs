using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Localization;

namespace RalbeRio.Partner.UI
{
    partial class PartnerDialogCX
    {
        private void InitializeComponentPart11()
        {
            //
            // departmentContactBrowserBarManager
            //
            this.departmentContactBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.departmentContactBrowserBarManager_RecInsertMultiCommand);
            this.departmentContactBrowserBarManager.RecOpenCommand += new System.EventHandler(this.departmentContactBrowserBarManager_RecOpenCommand);
            this.departmentContactBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.departmentContactBrowserBarManager_RecOpenMultiCommand);
            this.departmentContactBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.departmentContactBrowserBarManager_RecDeleteCommand);
            // 
            // bar6
            // 
            this.bar6.BarName = "BrowserToolBar";
            this.bar6.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar6.DockCol = 0;
            this.bar6.DockRow = 0;
            this.bar6.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar6.StandaloneBarDockControl = this.departmentContactBarDockControl;
            this.bar6.Text = "Tools";
            // 
            // barDockControl21
            // 
            this.barDockControl21.CausesValidation = false;
            this.barDockControl21.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl21.Location = new System.Drawing.Point(0, 0);
            this.barDockControl21.Manager = this.departmentContactBrowserBarManager;
            this.barDockControl21.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl22
            // 
            this.barDockControl22.CausesValidation = false;
            this.barDockControl22.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl22.Location = new System.Drawing.Point(0, 671);
            this.barDockControl22.Manager = this.departmentContactBrowserBarManager;
            this.barDockControl22.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl23
            // 
            this.barDockControl23.CausesValidation = false;
            this.barDockControl23.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl23.Location = new System.Drawing.Point(0, 0);
            this.barDockControl23.Manager = this.departmentContactBrowserBarManager;
            this.barDockControl23.Size = new System.Drawing.Size(0, 671);
            //
            // barDockControl24
            //
            this.barDockControl24.CausesValidation = false;
            this.barDockControl24.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl24.Location = new System.Drawing.Point(952, 0);
            this.barDockControl24.Manager = this.departmentContactBrowserBarManager;
            this.barDockControl24.Size = new System.Drawing.Size(0, 671);
            //
            // departmentAgentBrowserBarManager
            //
            this.departmentAgentBrowserBarManager.AllowCustomization = false;
            this.departmentAgentBrowserBarManager.AllowQuickCustomization = false;
            this.departmentAgentBrowserBarManager.AllowShowToolbarsPopup = false;
            this.departmentAgentBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar7});
            this.departmentAgentBrowserBarManager.DockControls.Add(this.barDockControl25);
            this.departmentAgentBrowserBarManager.DockControls.Add(this.barDockControl26);
            this.departmentAgentBrowserBarManager.DockControls.Add(this.barDockControl27);
            this.departmentAgentBrowserBarManager.DockControls.Add(this.barDockControl28);
            this.departmentAgentBrowserBarManager.Form = this;
            this.departmentAgentBrowserBarManager.InputBrowser = this.departmentAgentBrowser;
            this.departmentAgentBrowserBarManager.RecInsertCommand += new System.EventHandler(this.departmentAgentBrowserBarManager_RecInsertCommand);
            this.departmentAgentBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.departmentAgentBrowserBarManager_RecInsertMultiCommand);
            this.departmentAgentBrowserBarManager.RecOpenCommand += new System.EventHandler(this.departmentAgentBrowserBarManager_RecOpenCommand);
            this.departmentAgentBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.departmentAgentBrowserBarManager_RecOpenMultiCommand);
            this.departmentAgentBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.departmentAgentBrowserBarManager_RecDeleteCommand);
            // 
            // bar7
            // 
            this.bar7.BarName = "BrowserToolBar";
            this.bar7.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar7.DockCol = 0;
            this.bar7.DockRow = 0;
            this.bar7.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar7.StandaloneBarDockControl = this.departmentAgentBarDockControl;
            this.bar7.Text = "Tools";
            // 
            // barDockControl25
            // 
            this.barDockControl25.CausesValidation = false;
            this.barDockControl25.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl25.Location = new System.Drawing.Point(0, 0);
            this.barDockControl25.Manager = this.departmentAgentBrowserBarManager;
            this.barDockControl25.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl26
            // 
            this.barDockControl26.CausesValidation = false;
            this.barDockControl26.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl26.Location = new System.Drawing.Point(0, 671);
            this.barDockControl26.Manager = this.departmentAgentBrowserBarManager;
            this.barDockControl26.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl27
            // 
            this.barDockControl27.CausesValidation = false;
            this.barDockControl27.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl27.Location = new System.Drawing.Point(0, 0);
            this.barDockControl27.Manager = this.departmentAgentBrowserBarManager;
            this.barDockControl27.Size = new System.Drawing.Size(0, 671);
            //
            // barDockControl28
            //
            this.barDockControl28.CausesValidation = false;
            this.barDockControl28.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl28.Location = new System.Drawing.Point(952, 0);
            this.barDockControl28.Manager = this.departmentAgentBrowserBarManager;
            this.barDockControl28.Size = new System.Drawing.Size(0, 671);
            //
            // partnerBankAccountBrowserBarManager
            //
            this.partnerBankAccountBrowserBarManager.AllowCustomization = false;
            this.partnerBankAccountBrowserBarManager.AllowQuickCustomization = false;
            this.partnerBankAccountBrowserBarManager.AllowShowToolbarsPopup = false;
            this.partnerBankAccountBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar8});
            this.partnerBankAccountBrowserBarManager.DockControls.Add(this.barDockControl29);
            this.partnerBankAccountBrowserBarManager.DockControls.Add(this.barDockControl30);
            this.partnerBankAccountBrowserBarManager.DockControls.Add(this.barDockControl31);
            this.partnerBankAccountBrowserBarManager.DockControls.Add(this.barDockControl32);
            this.partnerBankAccountBrowserBarManager.Form = this;
            this.partnerBankAccountBrowserBarManager.InputBrowser = this.partnerBankAccountBrowser;
            this.partnerBankAccountBrowserBarManager.RecInsertCommand += new System.EventHandler(this.partnerBankAccountBrowserBarManager_RecInsertCommand);
            this.partnerBankAccountBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.partnerBankAccountBrowserBarManager_RecInsertMultiCommand);
            this.partnerBankAccountBrowserBarManager.RecOpenCommand += new System.EventHandler(this.partnerBankAccountBrowserBarManager_RecOpenCommand);
            this.partnerBankAccountBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.partnerBankAccountBrowserBarManager_RecOpenMultiCommand);
            this.partnerBankAccountBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.partnerBankAccountBrowserBarManager_RecDeleteCommand);
            // 
            // bar8
            // 
            this.bar8.BarName = "BrowserToolBar";
            this.bar8.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar8.DockCol = 0;
            this.bar8.DockRow = 0;
            this.bar8.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar8.StandaloneBarDockControl = this.partnerBankAccountBarDockControl;
            this.bar8.Text = "Tools";
            // 
            // barDockControl29
            // 
            this.barDockControl29.CausesValidation = false;
            this.barDockControl29.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl29.Location = new System.Drawing.Point(0, 0);
            this.barDockControl29.Manager = this.partnerBankAccountBrowserBarManager;
            this.barDockControl29.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl30
            // 
            this.barDockControl30.CausesValidation = false;
            this.barDockControl30.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl30.Location = new System.Drawing.Point(0, 671);
            this.barDockControl30.Manager = this.partnerBankAccountBrowserBarManager;
            this.barDockControl30.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl31
            // 
            this.barDockControl31.CausesValidation = false;
            this.barDockControl31.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl31.Location = new System.Drawing.Point(0, 0);
            this.barDockControl31.Manager = this.partnerBankAccountBrowserBarManager;
            this.barDockControl31.Size = new System.Drawing.Size(0, 671);
            //
            // barDockControl32
            //
            this.barDockControl32.CausesValidation = false;
            this.barDockControl32.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl32.Location = new System.Drawing.Point(952, 0);
            this.barDockControl32.Manager = this.partnerBankAccountBrowserBarManager;
            this.barDockControl32.Size = new System.Drawing.Size(0, 671);
            //
            // partnerClientNoBrowserBarManager
            //
            this.partnerClientNoBrowserBarManager.AllowCustomization = false;
            this.partnerClientNoBrowserBarManager.AllowQuickCustomization = false;
            this.partnerClientNoBrowserBarManager.AllowShowToolbarsPopup = false;
            this.partnerClientNoBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar17,
            this.bar9});
            this.partnerClientNoBrowserBarManager.DockControls.Add(this.barDockControl33);
            this.partnerClientNoBrowserBarManager.DockControls.Add(this.barDockControl34);
            this.partnerClientNoBrowserBarManager.DockControls.Add(this.barDockControl35);
            this.partnerClientNoBrowserBarManager.DockControls.Add(this.barDockControl36);
            this.partnerClientNoBrowserBarManager.Form = this;
            this.partnerClientNoBrowserBarManager.InputBrowser = this.partnerClientNoBrowser;
            this.partnerClientNoBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.partnerClientNoValidateBtn,
            this.partnerClientNoKomaBtn});
            this.partnerClientNoBrowserBarManager.MaxItemId = 2;
            this.partnerClientNoBrowserBarManager.RecInsertCommand += new System.EventHandler(this.partnerClientNoBrowserBarManager_RecInsertCommand);
            this.partnerClientNoBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.partnerClientNoBrowserBarManager_RecInsertMultiCommand);
            this.partnerClientNoBrowserBarManager.RecOpenCommand += new System.EventHandler(this.partnerClientNoBrowserBarManager_RecOpenCommand);
            this.partnerClientNoBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.partnerClientNoBrowserBarManager_RecOpenMultiCommand);
            this.partnerClientNoBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.partnerClientNoBrowserBarManager_RecDeleteCommand);
            // 
            // bar17
            // 
            this.bar17.BarName = "Custom 3";
            this.bar17.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar17.DockCol = 1;
            this.bar17.DockRow = 0;
            this.bar17.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar17.FloatLocation = new System.Drawing.Point(-1730, 531);
            this.bar17.FloatSize = new System.Drawing.Size(46, 24);
            this.bar17.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.partnerClientNoValidateBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.partnerClientNoKomaBtn, true)});
            this.bar17.StandaloneBarDockControl = this.partnerClientNoBarDockControl;
            this.bar17.Text = "Custom 3";
            // 
            // partnerClientNoValidateBtn
            // 
            this.partnerClientNoValidateBtn.Caption = "Ellenőrzés";
            this.partnerClientNoValidateBtn.Id = 0;
            this.partnerClientNoValidateBtn.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.partnerClientNoValidateBtn.ImageOptions.ImageUri.Uri = "SpellCheckAsYouType";
            this.partnerClientNoValidateBtn.Name = "partnerClientNoValidateBtn";
            this.partnerClientNoValidateBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.partnerClientNoValidateBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.partnerClientNoValidateBtn_ItemClick);
            // 
            // partnerClientNoKomaBtn
            // 
            this.partnerClientNoKomaBtn.Caption = "NAV KOMA";
            this.partnerClientNoKomaBtn.Hint = "Köztartozásmentesség adatok lekérdezése";
            this.partnerClientNoKomaBtn.Id = 1;
            this.partnerClientNoKomaBtn.Name = "partnerClientNoKomaBtn";
            this.partnerClientNoKomaBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.partnerClientNoKomaBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.partnerClientNoKomaBtn_ItemClick);
            // 
            // bar9
            // 
            this.bar9.BarName = "BrowserToolBar";
            this.bar9.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar9.DockCol = 0;
            this.bar9.DockRow = 0;
            this.bar9.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar9.StandaloneBarDockControl = this.partnerClientNoBarDockControl;
            this.bar9.Text = "Tools";
            // 
            // barDockControl33
            // 
            this.barDockControl33.CausesValidation = false;
            this.barDockControl33.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl33.Location = new System.Drawing.Point(0, 0);
            this.barDockControl33.Manager = this.partnerClientNoBrowserBarManager;
            this.barDockControl33.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl34
            // 
            this.barDockControl34.CausesValidation = false;
            this.barDockControl34.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl34.Location = new System.Drawing.Point(0, 671);
            this.barDockControl34.Manager = this.partnerClientNoBrowserBarManager;
            this.barDockControl34.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl35
            // 
            this.barDockControl35.CausesValidation = false;
            this.barDockControl35.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl35.Location = new System.Drawing.Point(0, 0);
            this.barDockControl35.Manager = this.partnerClientNoBrowserBarManager;
            this.barDockControl35.Size = new System.Drawing.Size(0, 671);
            //
            // barDockControl36
            //
            this.barDockControl36.CausesValidation = false;
            this.barDockControl36.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl36.Location = new System.Drawing.Point(952, 0);
            this.barDockControl36.Manager = this.partnerClientNoBrowserBarManager;
            this.barDockControl36.Size = new System.Drawing.Size(0, 671);
            //
            // avatarPropertyBrowserBarManager
            //
            this.avatarPropertyBrowserBarManager.AllowCustomization = false;
            this.avatarPropertyBrowserBarManager.AllowQuickCustomization = false;
            this.avatarPropertyBrowserBarManager.AllowShowToolbarsPopup = false;
            this.avatarPropertyBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar10});
            this.avatarPropertyBrowserBarManager.DockControls.Add(this.barDockControl37);
            this.avatarPropertyBrowserBarManager.DockControls.Add(this.barDockControl38);
            this.avatarPropertyBrowserBarManager.DockControls.Add(this.barDockControl39);
            this.avatarPropertyBrowserBarManager.DockControls.Add(this.barDockControl40);
            this.avatarPropertyBrowserBarManager.Form = this;
            this.avatarPropertyBrowserBarManager.InputBrowser = this.avatarPropertyBrowser;
            // 
            // bar10
            // 
            this.bar10.BarName = "BrowserToolBar";
            this.bar10.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar10.DockCol = 0;
            this.bar10.DockRow = 0;
            this.bar10.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar10.StandaloneBarDockControl = this.avatarPropertyBarDockControl;
            this.bar10.Text = "Tools";
            // 
            // barDockControl37
            // 
            this.barDockControl37.CausesValidation = false;
            this.barDockControl37.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl37.Location = new System.Drawing.Point(0, 0);
            this.barDockControl37.Manager = this.avatarPropertyBrowserBarManager;
            this.barDockControl37.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl38
            // 
            this.barDockControl38.CausesValidation = false;
            this.barDockControl38.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl38.Location = new System.Drawing.Point(0, 671);
            this.barDockControl38.Manager = this.avatarPropertyBrowserBarManager;
            this.barDockControl38.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl39
            // 
            this.barDockControl39.CausesValidation = false;
            this.barDockControl39.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl39.Location = new System.Drawing.Point(0, 0);
            this.barDockControl39.Manager = this.avatarPropertyBrowserBarManager;
            this.barDockControl39.Size = new System.Drawing.Size(0, 671);
            //
            // barDockControl40
            //
            this.barDockControl40.CausesValidation = false;
            this.barDockControl40.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl40.Location = new System.Drawing.Point(952, 0);
            this.barDockControl40.Manager = this.avatarPropertyBrowserBarManager;
            this.barDockControl40.Size = new System.Drawing.Size(0, 671);
            //
            // forbiddenActionBrowserBarManager
            //
            this.forbiddenActionBrowserBarManager.AllowCustomization = false;
            this.forbiddenActionBrowserBarManager.AllowQuickCustomization = false;
            this.forbiddenActionBrowserBarManager.AllowShowToolbarsPopup = false;
            this.forbiddenActionBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar11});
            this.forbiddenActionBrowserBarManager.DockControls.Add(this.barDockControl41);
            this.forbiddenActionBrowserBarManager.DockControls.Add(this.barDockControl42);
            this.forbiddenActionBrowserBarManager.DockControls.Add(this.barDockControl43);
            this.forbiddenActionBrowserBarManager.DockControls.Add(this.barDockControl44);
            this.forbiddenActionBrowserBarManager.Form = this;
            this.forbiddenActionBrowserBarManager.InputBrowser = this.forbiddenActionBrowser;
            this.forbiddenActionBrowserBarManager.RecInsertCommand += new System.EventHandler(this.forbiddenActionBrowserBarManager_RecInsertCommand);
            this.forbiddenActionBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.forbiddenActionBrowserBarManager_RecInsertMultiCommand);
            this.forbiddenActionBrowserBarManager.RecOpenCommand += new System.EventHandler(this.forbiddenActionBrowserBarManager_RecOpenCommand);
            this.forbiddenActionBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.forbiddenActionBrowserBarManager_RecOpenMultiCommand);
            this.forbiddenActionBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.forbiddenActionBrowserBarManager_RecDeleteCommand);
            // 
            // bar11
            // 
            this.bar11.BarName = "BrowserToolBar";
            this.bar11.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar11.DockCol = 0;
            this.bar11.DockRow = 0;
            this.bar11.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar11.FloatLocation = new System.Drawing.Point(613, 679);
            this.bar11.StandaloneBarDockControl = this.forbiddenActionBarDockControl;
            this.bar11.Text = "Tools";
            // 
            // barDockControl41
            // 
            this.barDockControl41.CausesValidation = false;
            this.barDockControl41.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl41.Location = new System.Drawing.Point(0, 0);
            this.barDockControl41.Manager = this.forbiddenActionBrowserBarManager;
            this.barDockControl41.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl42
            // 
            this.barDockControl42.CausesValidation = false;
            this.barDockControl42.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl42.Location = new System.Drawing.Point(0, 671);
            this.barDockControl42.Manager = this.forbiddenActionBrowserBarManager;
            this.barDockControl42.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl43
            // 
            this.barDockControl43.CausesValidation = false;
            this.barDockControl43.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl43.Location = new System.Drawing.Point(0, 0);
            this.barDockControl43.Manager = this.forbiddenActionBrowserBarManager;
            this.barDockControl43.Size = new System.Drawing.Size(0, 671);
            //
            // barDockControl44
            //
            this.barDockControl44.CausesValidation = false;
            this.barDockControl44.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl44.Location = new System.Drawing.Point(952, 0);
            this.barDockControl44.Manager = this.forbiddenActionBrowserBarManager;
            this.barDockControl44.Size = new System.Drawing.Size(0, 671);
            //
            // discountPercentBrowserBarManager
            //
            this.discountPercentBrowserBarManager.AllowCustomization = false;
            this.discountPercentBrowserBarManager.AllowQuickCustomization = false;
            this.discountPercentBrowserBarManager.AllowShowToolbarsPopup = false;
            this.discountPercentBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar13});
            this.discountPercentBrowserBarManager.DockControls.Add(this.barDockControl49);
            this.discountPercentBrowserBarManager.DockControls.Add(this.barDockControl50);
            this.discountPercentBrowserBarManager.DockControls.Add(this.barDockControl51);
            this.discountPercentBrowserBarManager.DockControls.Add(this.barDockControl52);
            this.discountPercentBrowserBarManager.Form = this;
            this.discountPercentBrowserBarManager.InputBrowser = this.discountPercentBrowser;
            this.discountPercentBrowserBarManager.RecInsertCommand += new System.EventHandler(this.discountPercentBrowserBarManager_RecInsertCommand);
            this.discountPercentBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.discountPercentBrowserBarManager_RecInsertMultiCommand);
            this.discountPercentBrowserBarManager.RecOpenCommand += new System.EventHandler(this.discountPercentBrowserBarManager_RecOpenCommand);
            this.discountPercentBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.discountPercentBrowserBarManager_RecOpenMultiCommand);
            this.discountPercentBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.discountPercentBrowserBarManager_RecDeleteCommand);
            // 
            // bar13
            // 
            this.bar13.BarName = "BrowserToolBar";
            this.bar13.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar13.DockCol = 0;
            this.bar13.DockRow = 0;
            this.bar13.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar13.StandaloneBarDockControl = this.discountPercentBarDockControl;
            this.bar13.Text = "Tools";
            // 
            // barDockControl49
            // 
            this.barDockControl49.CausesValidation = false;
            this.barDockControl49.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl49.Location = new System.Drawing.Point(0, 0);
            this.barDockControl49.Manager = this.discountPercentBrowserBarManager;
            this.barDockControl49.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl50
            // 
            this.barDockControl50.CausesValidation = false;
            this.barDockControl50.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl50.Location = new System.Drawing.Point(0, 671);
            this.barDockControl50.Manager = this.discountPercentBrowserBarManager;
            this.barDockControl50.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl51
            // 
            this.barDockControl51.CausesValidation = false;
            this.barDockControl51.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl51.Location = new System.Drawing.Point(0, 0);
            this.barDockControl51.Manager = this.discountPercentBrowserBarManager;
            this.barDockControl51.Size = new System.Drawing.Size(0, 671);
            //
            // barDockControl52
            //
            this.barDockControl52.CausesValidation = false;
            this.barDockControl52.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl52.Location = new System.Drawing.Point(952, 0);
            this.barDockControl52.Manager = this.discountPercentBrowserBarManager;
            this.barDockControl52.Size = new System.Drawing.Size(0, 671);
            //
            // partnerDirectDebitBrowserBarManager
            //
            this.partnerDirectDebitBrowserBarManager.AllowCustomization = false;
            this.partnerDirectDebitBrowserBarManager.AllowQuickCustomization = false;
            this.partnerDirectDebitBrowserBarManager.AllowShowToolbarsPopup = false;
            this.partnerDirectDebitBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar14});
            this.partnerDirectDebitBrowserBarManager.DockControls.Add(this.barDockControl53);
            this.partnerDirectDebitBrowserBarManager.DockControls.Add(this.barDockControl54);
            this.partnerDirectDebitBrowserBarManager.DockControls.Add(this.barDockControl55);
            this.partnerDirectDebitBrowserBarManager.DockControls.Add(this.barDockControl56);
            this.partnerDirectDebitBrowserBarManager.Form = this;
            this.partnerDirectDebitBrowserBarManager.InputBrowser = this.partnerDirectDebitBrowser;
            this.partnerDirectDebitBrowserBarManager.RecInsertCommand += new System.EventHandler(this.partnerDirectDebitBrowserBarManager_RecInsertCommand);
            this.partnerDirectDebitBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.partnerDirectDebitBrowserBarManager_RecInsertMultiCommand);
            this.partnerDirectDebitBrowserBarManager.RecOpenCommand += new System.EventHandler(this.partnerDirectDebitBrowserBarManager_RecOpenCommand);
            this.partnerDirectDebitBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.partnerDirectDebitBrowserBarManager_RecOpenMultiCommand);
            this.partnerDirectDebitBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.partnerDirectDebitBrowserBarManager_RecDeleteCommand);
            // 
            // bar14
            // 
            this.bar14.BarName = "BrowserToolBar";
            this.bar14.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar14.DockCol = 0;
            this.bar14.DockRow = 0;
            this.bar14.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar14.StandaloneBarDockControl = this.partnerDirectDebitBarDockControl;
            this.bar14.Text = "Tools";
            // 
            // barDockControl53
            // 
            this.barDockControl53.CausesValidation = false;
            this.barDockControl53.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl53.Location = new System.Drawing.Point(0, 0);
            this.barDockControl53.Manager = this.partnerDirectDebitBrowserBarManager;
            this.barDockControl53.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl54
            // 
            this.barDockControl54.CausesValidation = false;
            this.barDockControl54.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl54.Location = new System.Drawing.Point(0, 671);
            this.barDockControl54.Manager = this.partnerDirectDebitBrowserBarManager;
            this.barDockControl54.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl55
            // 
            this.barDockControl55.CausesValidation = false;
            this.barDockControl55.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl55.Location = new System.Drawing.Point(0, 0);
            this.barDockControl55.Manager = this.partnerDirectDebitBrowserBarManager;
            this.barDockControl55.Size = new System.Drawing.Size(0, 671);
            //
            // barDockControl56
            //
            this.barDockControl56.CausesValidation = false;
            this.barDockControl56.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl56.Location = new System.Drawing.Point(952, 0);
            this.barDockControl56.Manager = this.partnerDirectDebitBrowserBarManager;
            this.barDockControl56.Size = new System.Drawing.Size(0, 671);
            //
            // partnerCreditLimitBrowserBarManager
            //
            this.partnerCreditLimitBrowserBarManager.AllowCustomization = false;
            this.partnerCreditLimitBrowserBarManager.AllowQuickCustomization = false;
            this.partnerCreditLimitBrowserBarManager.AllowShowToolbarsPopup = false;
            this.partnerCreditLimitBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar15});
            this.partnerCreditLimitBrowserBarManager.DockControls.Add(this.barDockControl57);
            this.partnerCreditLimitBrowserBarManager.DockControls.Add(this.barDockControl58);
            this.partnerCreditLimitBrowserBarManager.DockControls.Add(this.barDockControl59);
            this.partnerCreditLimitBrowserBarManager.DockControls.Add(this.barDockControl60);
            this.partnerCreditLimitBrowserBarManager.Form = this;
            this.partnerCreditLimitBrowserBarManager.InputBrowser = this.partnerCreditLimitBrowser;
            this.partnerCreditLimitBrowserBarManager.RecInsertCommand += new System.EventHandler(this.partnerCreditLimitBrowserBarManager_RecInsertCommand);
            this.partnerCreditLimitBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.partnerCreditLimitBrowserBarManager_RecInsertMultiCommand);
            this.partnerCreditLimitBrowserBarManager.RecOpenCommand += new System.EventHandler(this.partnerCreditLimitBrowserBarManager_RecOpenCommand);
            this.partnerCreditLimitBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.partnerCreditLimitBrowserBarManager_RecOpenMultiCommand);
            this.partnerCreditLimitBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.partnerCreditLimitBrowserBarManager_RecDeleteCommand);
            // 
            // bar15
            // 
            this.bar15.BarName = "BrowserToolBar";
            this.bar15.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar15.DockCol = 0;
            this.bar15.DockRow = 0;
            this.bar15.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar15.StandaloneBarDockControl = this.partnerCreditLimitBarDockControl;
            this.bar15.Text = "Tools";
            // 
            // barDockControl57
            // 
            this.barDockControl57.CausesValidation = false;
            this.barDockControl57.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl57.Location = new System.Drawing.Point(0, 0);
            this.barDockControl57.Manager = this.partnerCreditLimitBrowserBarManager;
            this.barDockControl57.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl58
            // 
            this.barDockControl58.CausesValidation = false;
            this.barDockControl58.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl58.Location = new System.Drawing.Point(0, 671);
            this.barDockControl58.Manager = this.partnerCreditLimitBrowserBarManager;
            this.barDockControl58.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl59
            // 
            this.barDockControl59.CausesValidation = false;
            this.barDockControl59.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl59.Location = new System.Drawing.Point(0, 0);
            this.barDockControl59.Manager = this.partnerCreditLimitBrowserBarManager;
            this.barDockControl59.Size = new System.Drawing.Size(0, 671);
            //
            // barDockControl60
            //
            this.barDockControl60.CausesValidation = false;
            this.barDockControl60.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl60.Location = new System.Drawing.Point(952, 0);
            this.barDockControl60.Manager = this.partnerCreditLimitBrowserBarManager;
            this.barDockControl60.Size = new System.Drawing.Size(0, 671);
            //
            // partnerInterestBrowserBarManager
            //
            this.partnerInterestBrowserBarManager.AllowCustomization = false;
            this.partnerInterestBrowserBarManager.AllowQuickCustomization = false;
            this.partnerInterestBrowserBarManager.AllowShowToolbarsPopup = false;
            this.partnerInterestBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar16});
            this.partnerInterestBrowserBarManager.DockControls.Add(this.barDockControl61);
            this.partnerInterestBrowserBarManager.DockControls.Add(this.barDockControl62);
            this.partnerInterestBrowserBarManager.DockControls.Add(this.barDockControl63);
            this.partnerInterestBrowserBarManager.DockControls.Add(this.barDockControl64);
            this.partnerInterestBrowserBarManager.Form = this;
            this.partnerInterestBrowserBarManager.InputBrowser = this.partnerInterestBrowser;
            this.partnerInterestBrowserBarManager.RecInsertCommand += new System.EventHandler(this.partnerInterestBrowserBarManager_RecInsertCommand);
            this.partnerInterestBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.partnerInterestBrowserBarManager_RecInsertMultiCommand);
            this.partnerInterestBrowserBarManager.RecOpenCommand += new System.EventHandler(this.partnerInterestBrowserBarManager_RecOpenCommand);
            this.partnerInterestBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.partnerInterestBrowserBarManager_RecOpenMultiCommand);
            this.partnerInterestBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.partnerInterestBrowserBarManager_RecDeleteCommand);
            // 
            // bar16
            // 
            this.bar16.BarName = "BrowserToolBar";
            this.bar16.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar16.DockCol = 0;
            this.bar16.DockRow = 0;
            this.bar16.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar16.StandaloneBarDockControl = this.partnerInterestBarDockControl;
            this.bar16.Text = "Tools";
            // 
            // barDockControl61
            // 
            this.barDockControl61.CausesValidation = false;
            this.barDockControl61.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl61.Location = new System.Drawing.Point(0, 0);
            this.barDockControl61.Manager = this.partnerInterestBrowserBarManager;
            this.barDockControl61.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl62
            // 
            this.barDockControl62.CausesValidation = false;
            this.barDockControl62.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl62.Location = new System.Drawing.Point(0, 671);
            this.barDockControl62.Manager = this.partnerInterestBrowserBarManager;
            this.barDockControl62.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControl63
            // 
            this.barDockControl63.CausesValidation = false;
            this.barDockControl63.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl63.Location = new System.Drawing.Point(0, 0);
            this.barDockControl63.Manager = this.partnerInterestBrowserBarManager;
            this.barDockControl63.Size = new System.Drawing.Size(0, 671);
            //
            // barDockControl64
            //
            this.barDockControl64.CausesValidation = false;
            this.barDockControl64.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl64.Location = new System.Drawing.Point(952, 0);
            this.barDockControl64.Manager = this.partnerInterestBrowserBarManager;
            this.barDockControl64.Size = new System.Drawing.Size(0, 671);
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // seatDepartmentTableAdapter
            // 
            this.seatDepartmentTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // bankTableAdapter
            // 
            this.bankTableAdapter.ClearBeforeFill = true;
            // 
            // publicPlaceKindTableAdapter
            // 
            this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
            // 
            // seatDepartmentChannelTableAdapter
            // 
            this.seatDepartmentChannelTableAdapter.ClearBeforeFill = true;
            // 
            // seatDepartmentContactTableAdapter
            // 
            this.seatDepartmentContactTableAdapter.ClearBeforeFill = true;
            // 
            // seatDepartmentAgentPartnerTableAdapter
            // 
            this.seatDepartmentAgentPartnerTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // departmentChannelTableAdapter
            // 
            this.departmentChannelTableAdapter.ClearBeforeFill = true;
            // 
            // departmentTableAdapter
            // 
            this.departmentTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // partnerBankAccountTableAdapter
            // 
            this.partnerBankAccountTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // avatarCategoryTableAdapter
            // 
            this.avatarCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // creditCategoryTableAdapter
            // 
            this.creditCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // partnerForbiddenActionTableAdapter
            // 
            this.partnerForbiddenActionTableAdapter.ClearBeforeFill = true;
            // 
            // partnerDiscountPercentTableAdapter
            // 
            this.partnerDiscountPercentTableAdapter.ClearBeforeFill = true;
            // 
            // productCategoryTableAdapter
            // 
            this.productCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // partnerCreditLimitTableAdapter
            // 
            this.partnerCreditLimitTableAdapter.ClearBeforeFill = true;
            // 
            // partnerDefaultInterestTableAdapter
            // 
            this.partnerDefaultInterestTableAdapter.ClearBeforeFill = true;
            // 
            // partnerDirectDebitTableAdapter
            // 
            this.partnerDirectDebitTableAdapter.ClearBeforeFill = true;
            // 
            // directDebitOriginatorTableAdapter
            // 
            this.directDebitOriginatorTableAdapter.ClearBeforeFill = true;
            // 
            // departmentContactTableAdapter
            // 
            this.departmentContactTableAdapter.ClearBeforeFill = true;
            // 
            // departmentAgentPartnerTableAdapter
            // 
            this.departmentAgentPartnerTableAdapter.ClearBeforeFill = true;
            // 
            // standaloneBarDockControl10
            // 
            this.standaloneBarDockControl10.CausesValidation = false;
            this.standaloneBarDockControl10.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl10.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl10.Name = "standaloneBarDockControl10";
            this.standaloneBarDockControl10.Size = new System.Drawing.Size(750, 26);
            this.standaloneBarDockControl10.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl11
            // 
            this.standaloneBarDockControl11.AutoSizeInLayoutControl = false;
            this.standaloneBarDockControl11.CausesValidation = false;
            this.standaloneBarDockControl11.Location = new System.Drawing.Point(26, 345);
            this.standaloneBarDockControl11.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl11.Name = "standaloneBarDockControl11";
            this.standaloneBarDockControl11.Size = new System.Drawing.Size(361, 26);
            this.standaloneBarDockControl11.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl12
            // 
            this.standaloneBarDockControl12.CausesValidation = false;
            this.standaloneBarDockControl12.Location = new System.Drawing.Point(26, 529);
            this.standaloneBarDockControl12.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl12.Name = "standaloneBarDockControl12";
            this.standaloneBarDockControl12.Size = new System.Drawing.Size(740, 26);
            this.standaloneBarDockControl12.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl13
            // 
            this.standaloneBarDockControl13.AutoSizeInLayoutControl = false;
            this.standaloneBarDockControl13.CausesValidation = false;
            this.standaloneBarDockControl13.Location = new System.Drawing.Point(401, 345);
            this.standaloneBarDockControl13.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl13.Name = "standaloneBarDockControl13";
            this.standaloneBarDockControl13.Size = new System.Drawing.Size(365, 26);
            this.standaloneBarDockControl13.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl14
            // 
            this.standaloneBarDockControl14.CausesValidation = false;
            this.standaloneBarDockControl14.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl14.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl14.Name = "standaloneBarDockControl14";
            this.standaloneBarDockControl14.Size = new System.Drawing.Size(750, 26);
            this.standaloneBarDockControl14.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl15
            // 
            this.standaloneBarDockControl15.AutoSizeInLayoutControl = false;
            this.standaloneBarDockControl15.CausesValidation = false;
            this.standaloneBarDockControl15.Location = new System.Drawing.Point(476, 534);
            this.standaloneBarDockControl15.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl15.Name = "standaloneBarDockControl15";
            this.standaloneBarDockControl15.Size = new System.Drawing.Size(296, 27);
            this.standaloneBarDockControl15.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl16
            // 
            this.standaloneBarDockControl16.AutoSizeInLayoutControl = false;
            this.standaloneBarDockControl16.CausesValidation = false;
            this.standaloneBarDockControl16.Location = new System.Drawing.Point(20, 532);
            this.standaloneBarDockControl16.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl16.Name = "standaloneBarDockControl16";
            this.standaloneBarDockControl16.Size = new System.Drawing.Size(442, 29);
            this.standaloneBarDockControl16.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl17
            // 
            this.standaloneBarDockControl17.AutoSizeInLayoutControl = false;
            this.standaloneBarDockControl17.CausesValidation = false;
            this.standaloneBarDockControl17.Location = new System.Drawing.Point(20, 481);
            this.standaloneBarDockControl17.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl17.Name = "standaloneBarDockControl17";
            this.standaloneBarDockControl17.Size = new System.Drawing.Size(752, 80);
            this.standaloneBarDockControl17.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl18
            // 
            this.standaloneBarDockControl18.CausesValidation = false;
            this.standaloneBarDockControl18.Location = new System.Drawing.Point(20, 172);
            this.standaloneBarDockControl18.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl18.Name = "standaloneBarDockControl18";
            this.standaloneBarDockControl18.Size = new System.Drawing.Size(752, 26);
            this.standaloneBarDockControl18.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl19
            // 
            this.standaloneBarDockControl19.AutoSizeInLayoutControl = false;
            this.standaloneBarDockControl19.CausesValidation = false;
            this.standaloneBarDockControl19.Location = new System.Drawing.Point(20, 379);
            this.standaloneBarDockControl19.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl19.Name = "standaloneBarDockControl19";
            this.standaloneBarDockControl19.Size = new System.Drawing.Size(352, 27);
            this.standaloneBarDockControl19.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl20
            // 
            this.standaloneBarDockControl20.CausesValidation = false;
            this.standaloneBarDockControl20.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl20.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl20.Name = "standaloneBarDockControl20";
            this.standaloneBarDockControl20.Size = new System.Drawing.Size(750, 26);
            this.standaloneBarDockControl20.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl21
            // 
            this.standaloneBarDockControl21.CausesValidation = false;
            this.standaloneBarDockControl21.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl21.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl21.Name = "standaloneBarDockControl21";
            this.standaloneBarDockControl21.Size = new System.Drawing.Size(750, 26);
            this.standaloneBarDockControl21.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl22
            // 
            this.standaloneBarDockControl22.CausesValidation = false;
            this.standaloneBarDockControl22.Location = new System.Drawing.Point(20, 213);
            this.standaloneBarDockControl22.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl22.Name = "standaloneBarDockControl22";
            this.standaloneBarDockControl22.Size = new System.Drawing.Size(752, 26);
            this.standaloneBarDockControl22.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl23
            // 
            this.standaloneBarDockControl23.CausesValidation = false;
            this.standaloneBarDockControl23.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl23.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl23.Name = "standaloneBarDockControl23";
            this.standaloneBarDockControl23.Size = new System.Drawing.Size(750, 26);
            this.standaloneBarDockControl23.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl24
            // 
            this.standaloneBarDockControl24.CausesValidation = false;
            this.standaloneBarDockControl24.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl24.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl24.Name = "standaloneBarDockControl24";
            this.standaloneBarDockControl24.Size = new System.Drawing.Size(750, 26);
            this.standaloneBarDockControl24.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl25
            // 
            this.standaloneBarDockControl25.CausesValidation = false;
            this.standaloneBarDockControl25.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl25.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl25.Name = "standaloneBarDockControl25";
            this.standaloneBarDockControl25.Size = new System.Drawing.Size(750, 26);
            this.standaloneBarDockControl25.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl26
            // 
            this.standaloneBarDockControl26.CausesValidation = false;
            this.standaloneBarDockControl26.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl26.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl26.Name = "standaloneBarDockControl26";
            this.standaloneBarDockControl26.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl26.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl27
            // 
            this.standaloneBarDockControl27.CausesValidation = false;
            this.standaloneBarDockControl27.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl27.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl27.Name = "standaloneBarDockControl27";
            this.standaloneBarDockControl27.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl27.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl28
            // 
            this.standaloneBarDockControl28.CausesValidation = false;
            this.standaloneBarDockControl28.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl28.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl28.Name = "standaloneBarDockControl28";
            this.standaloneBarDockControl28.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl28.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl29
            // 
            this.standaloneBarDockControl29.CausesValidation = false;
            this.standaloneBarDockControl29.Location = new System.Drawing.Point(20, 222);
            this.standaloneBarDockControl29.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl29.Name = "standaloneBarDockControl29";
            this.standaloneBarDockControl29.Size = new System.Drawing.Size(792, 26);
            this.standaloneBarDockControl29.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl30
            // 
            this.standaloneBarDockControl30.CausesValidation = false;
            this.standaloneBarDockControl30.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl30.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl30.Name = "standaloneBarDockControl30";
            this.standaloneBarDockControl30.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl30.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl31
            // 
            this.standaloneBarDockControl31.CausesValidation = false;
            this.standaloneBarDockControl31.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl31.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl31.Name = "standaloneBarDockControl31";
            this.standaloneBarDockControl31.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl31.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl32
            // 
            this.standaloneBarDockControl32.CausesValidation = false;
            this.standaloneBarDockControl32.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl32.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl32.Name = "standaloneBarDockControl32";
            this.standaloneBarDockControl32.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl32.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl33
            // 
            this.standaloneBarDockControl33.CausesValidation = false;
            this.standaloneBarDockControl33.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl33.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl33.Name = "standaloneBarDockControl33";
            this.standaloneBarDockControl33.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl33.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl34
            // 
            this.standaloneBarDockControl34.CausesValidation = false;
            this.standaloneBarDockControl34.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl34.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl34.Name = "standaloneBarDockControl34";
            this.standaloneBarDockControl34.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl34.Text = "standaloneBarDockControl1";
            // 
            // naturalPersonTableAdapter
            // 
            this.naturalPersonTableAdapter.ClearBeforeFill = true;
            // 
            // postRegionTableAdapter
            // 
            this.postRegionTableAdapter.ClearBeforeFill = true;
            // 
            // standaloneBarDockControl35
            // 
            this.standaloneBarDockControl35.CausesValidation = false;
            this.standaloneBarDockControl35.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl35.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl35.Name = "standaloneBarDockControl35";
            this.standaloneBarDockControl35.Size = new System.Drawing.Size(185, 26);
            this.standaloneBarDockControl35.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl36
            // 
            this.standaloneBarDockControl36.CausesValidation = false;
            this.standaloneBarDockControl36.Location = new System.Drawing.Point(20, 213);
            this.standaloneBarDockControl36.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl36.Name = "standaloneBarDockControl36";
            this.standaloneBarDockControl36.Size = new System.Drawing.Size(912, 26);
            this.standaloneBarDockControl36.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl37
            // 
            this.standaloneBarDockControl37.CausesValidation = false;
            this.standaloneBarDockControl37.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl37.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl37.Name = "standaloneBarDockControl37";
            this.standaloneBarDockControl37.Size = new System.Drawing.Size(910, 26);
            this.standaloneBarDockControl37.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl38
            // 
            this.standaloneBarDockControl38.CausesValidation = false;
            this.standaloneBarDockControl38.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl38.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl38.Name = "standaloneBarDockControl38";
            this.standaloneBarDockControl38.Size = new System.Drawing.Size(910, 26);
            this.standaloneBarDockControl38.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl39
            // 
            this.standaloneBarDockControl39.CausesValidation = false;
            this.standaloneBarDockControl39.Location = new System.Drawing.Point(20, 187);
            this.standaloneBarDockControl39.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl39.Name = "standaloneBarDockControl39";
            this.standaloneBarDockControl39.Size = new System.Drawing.Size(912, 26);
            this.standaloneBarDockControl39.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl40
            // 
            this.standaloneBarDockControl40.AutoSizeInLayoutControl = false;
            this.standaloneBarDockControl40.CausesValidation = false;
        }
    }
}
