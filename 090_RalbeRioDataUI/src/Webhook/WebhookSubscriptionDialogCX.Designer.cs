namespace RalbeRio.Data.UI.Webhook
{
    partial class WebhookSubscriptionDialogCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private WebHookSubscriptionDataSet webHookSubscriptionDataSet;
        private System.Windows.Forms.BindingSource webhookSubscriptionBindingSource;
        private WebHookSubscriptionDataSetTableAdapters.WebhookSubscriptionTableAdapter webhookSubscriptionTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCTextEdit tableNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem tableNameLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit httpMethodLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem httpMethodLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit urlEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.CheckEdit isEnabledCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private Jalsanex.Custom.XCLookUpEdit authTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem authTypeLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit hmacSecrettEdit;
        private DevExpress.XtraLayout.LayoutControlItem hmacSecretLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit jwtAlgorithmLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem jwtAlgorithmLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup jwtLayoutControlGroup;
        private Jalsanex.Custom.XCTextEdit jwtSecretEdit;
        private DevExpress.XtraLayout.LayoutControlItem jwtSecretLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit publicKeyEdit;
        private Jalsanex.Custom.XCTextEdit privateKeyEdit;
        private DevExpress.XtraLayout.LayoutControlItem privateKeyLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem publicKeyLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit basicPasswordEdit;
        private Jalsanex.Custom.XCTextEdit basicUserEdit;
        private DevExpress.XtraLayout.LayoutControlGroup basicAayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem basicUserLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem basicPasswordLayoutControlItem;
        private DevExpress.XtraEditors.MemoEdit defaultHeadersEdit;
        private DevExpress.XtraLayout.LayoutControlGroup defaultHeaderLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem defaultHeaderLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            webHookSubscriptionDataSet = new WebHookSubscriptionDataSet();
            webhookSubscriptionBindingSource = new System.Windows.Forms.BindingSource(components);
            webhookSubscriptionTableAdapter = new WebHookSubscriptionDataSetTableAdapters.WebhookSubscriptionTableAdapter();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            defaultHeadersEdit = new DevExpress.XtraEditors.MemoEdit();
            basicPasswordEdit = new Jalsanex.Custom.XCTextEdit();
            basicUserEdit = new Jalsanex.Custom.XCTextEdit();
            publicKeyEdit = new Jalsanex.Custom.XCTextEdit();
            privateKeyEdit = new Jalsanex.Custom.XCTextEdit();
            jwtSecretEdit = new Jalsanex.Custom.XCTextEdit();
            jwtAlgorithmLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            hmacSecrettEdit = new Jalsanex.Custom.XCTextEdit();
            authTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            isEnabledCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            urlEdit = new Jalsanex.Custom.XCTextEdit();
            httpMethodLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            tableNameEdit = new Jalsanex.Custom.XCTextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            tableNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            httpMethodLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            hmacSecretLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            basicAayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            basicUserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            basicPasswordLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            jwtLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            jwtAlgorithmLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            jwtSecretLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            privateKeyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            publicKeyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            defaultHeaderLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            defaultHeaderLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            authTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)FunctionPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DataPanel).BeginInit();
            DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ButtonsPanel).BeginInit();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)MainPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)webHookSubscriptionDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)webhookSubscriptionBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)defaultHeadersEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)basicPasswordEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)basicUserEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)publicKeyEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)privateKeyEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)jwtSecretEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)jwtAlgorithmLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)hmacSecrettEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)authTypeLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)isEnabledCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)urlEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)httpMethodLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tableNameEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tableNameLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)httpMethodLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)hmacSecretLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)basicAayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)basicUserLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)basicPasswordLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)jwtLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)jwtAlgorithmLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)jwtSecretLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)privateKeyLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)publicKeyLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)defaultHeaderLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)defaultHeaderLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)authTypeLayoutControlItem).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 369);
            FunctionPanel.Size = new System.Drawing.Size(800, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Size = new System.Drawing.Size(800, 369);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(616, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(800, 2);
            // 
            // MainPanel
            // 
            MainPanel.Location = new System.Drawing.Point(0, 0);
            MainPanel.Size = new System.Drawing.Size(800, 409);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 459);
            barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 459);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(800, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 459);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Location = new System.Drawing.Point(0, 0);
            headRibbon.Size = new System.Drawing.Size(800, 50);
            // 
            // webHookSubscriptionDataSet
            // 
            webHookSubscriptionDataSet.DataSetName = "WebHookSubscriptionDataSet";
            webHookSubscriptionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // webhookSubscriptionBindingSource
            // 
            webhookSubscriptionBindingSource.DataMember = "WebhookSubscription";
            webhookSubscriptionBindingSource.DataSource = webHookSubscriptionDataSet;
            // 
            // webhookSubscriptionTableAdapter
            // 
            webhookSubscriptionTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(defaultHeadersEdit);
            layoutControl.Controls.Add(basicPasswordEdit);
            layoutControl.Controls.Add(basicUserEdit);
            layoutControl.Controls.Add(publicKeyEdit);
            layoutControl.Controls.Add(privateKeyEdit);
            layoutControl.Controls.Add(jwtSecretEdit);
            layoutControl.Controls.Add(jwtAlgorithmLookUpEdit);
            layoutControl.Controls.Add(hmacSecrettEdit);
            layoutControl.Controls.Add(authTypeLookUpEdit);
            layoutControl.Controls.Add(isEnabledCheckEdit);
            layoutControl.Controls.Add(urlEdit);
            layoutControl.Controls.Add(httpMethodLookUpEdit);
            layoutControl.Controls.Add(tableNameEdit);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.Root = Root;
            layoutControl.Size = new System.Drawing.Size(800, 369);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl1";
            // 
            // defaultHeadersEdit
            // 
            defaultHeadersEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", webhookSubscriptionBindingSource, "DefaultHeaders", true));
            defaultHeadersEdit.Location = new System.Drawing.Point(9, 77);
            defaultHeadersEdit.MenuManager = settingsMenuManager;
            defaultHeadersEdit.Name = "defaultHeadersEdit";
            defaultHeadersEdit.Size = new System.Drawing.Size(782, 21);
            defaultHeadersEdit.StyleController = layoutControl;
            defaultHeadersEdit.TabIndex = 7;
            // 
            // basicPasswordEdit
            // 
            basicPasswordEdit.Location = new System.Drawing.Point(97, 340);
            basicPasswordEdit.MaximumSize = new System.Drawing.Size(200, 0);
            basicPasswordEdit.MenuManager = settingsMenuManager;
            basicPasswordEdit.Name = "basicPasswordEdit";
            basicPasswordEdit.Size = new System.Drawing.Size(200, 20);
            basicPasswordEdit.StyleController = layoutControl;
            basicPasswordEdit.TabIndex = 16;
            // 
            // basicUserEdit
            // 
            basicUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", webhookSubscriptionBindingSource, "BasicUser", true));
            basicUserEdit.Location = new System.Drawing.Point(97, 316);
            basicUserEdit.MaximumSize = new System.Drawing.Size(200, 0);
            basicUserEdit.MenuManager = settingsMenuManager;
            basicUserEdit.Name = "basicUserEdit";
            basicUserEdit.Size = new System.Drawing.Size(200, 20);
            basicUserEdit.StyleController = layoutControl;
            basicUserEdit.TabIndex = 15;
            // 
            // publicKeyEdit
            // 
            publicKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", webhookSubscriptionBindingSource, "PublicKey", true));
            publicKeyEdit.Location = new System.Drawing.Point(97, 262);
            publicKeyEdit.MenuManager = settingsMenuManager;
            publicKeyEdit.Name = "publicKeyEdit";
            publicKeyEdit.Size = new System.Drawing.Size(694, 20);
            publicKeyEdit.StyleController = layoutControl;
            publicKeyEdit.TabIndex = 14;
            // 
            // privateKeyEdit
            // 
            privateKeyEdit.Location = new System.Drawing.Point(97, 238);
            privateKeyEdit.MenuManager = settingsMenuManager;
            privateKeyEdit.Name = "privateKeyEdit";
            privateKeyEdit.Size = new System.Drawing.Size(694, 20);
            privateKeyEdit.StyleController = layoutControl;
            privateKeyEdit.TabIndex = 13;
            // 
            // jwtSecretEdit
            // 
            jwtSecretEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", webhookSubscriptionBindingSource, "JWTSecret", true));
            jwtSecretEdit.Location = new System.Drawing.Point(97, 214);
            jwtSecretEdit.MenuManager = settingsMenuManager;
            jwtSecretEdit.Name = "jwtSecretEdit";
            jwtSecretEdit.Size = new System.Drawing.Size(694, 20);
            jwtSecretEdit.StyleController = layoutControl;
            jwtSecretEdit.TabIndex = 12;
            // 
            // jwtAlgorithmLookUpEdit
            // 
            jwtAlgorithmLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", webhookSubscriptionBindingSource, "JWTAlgorithm", true));
            jwtAlgorithmLookUpEdit.Location = new System.Drawing.Point(97, 190);
            jwtAlgorithmLookUpEdit.MaximumSize = new System.Drawing.Size(100, 0);
            jwtAlgorithmLookUpEdit.MenuManager = settingsMenuManager;
            jwtAlgorithmLookUpEdit.Name = "jwtAlgorithmLookUpEdit";
            jwtAlgorithmLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            jwtAlgorithmLookUpEdit.Size = new System.Drawing.Size(100, 20);
            jwtAlgorithmLookUpEdit.StyleController = layoutControl;
            jwtAlgorithmLookUpEdit.TabIndex = 11;
            // 
            // hmacSecrettEdit
            // 
            hmacSecrettEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", webhookSubscriptionBindingSource, "HMACSecret", true));
            hmacSecrettEdit.Location = new System.Drawing.Point(92, 107);
            hmacSecrettEdit.MenuManager = settingsMenuManager;
            hmacSecrettEdit.Name = "hmacSecrettEdit";
            hmacSecrettEdit.Size = new System.Drawing.Size(704, 20);
            hmacSecrettEdit.StyleController = layoutControl;
            hmacSecrettEdit.TabIndex = 10;
            // 
            // authTypeLookUpEdit
            // 
            authTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", webhookSubscriptionBindingSource, "AuthType", true));
            authTypeLookUpEdit.Location = new System.Drawing.Point(92, 131);
            authTypeLookUpEdit.MaximumSize = new System.Drawing.Size(100, 0);
            authTypeLookUpEdit.MenuManager = settingsMenuManager;
            authTypeLookUpEdit.Name = "authTypeLookUpEdit";
            authTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            authTypeLookUpEdit.Size = new System.Drawing.Size(100, 20);
            authTypeLookUpEdit.StyleController = layoutControl;
            authTypeLookUpEdit.TabIndex = 9;
            authTypeLookUpEdit.EditValueChanged += authTypeLookUpEdit_EditValueChanged;
            // 
            // isEnabledCheckEdit
            // 
            isEnabledCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", webhookSubscriptionBindingSource, "IsEnabled", true));
            isEnabledCheckEdit.Location = new System.Drawing.Point(705, 4);
            isEnabledCheckEdit.MenuManager = settingsMenuManager;
            isEnabledCheckEdit.Name = "isEnabledCheckEdit";
            isEnabledCheckEdit.Properties.Caption = "Engedélyezett";
            isEnabledCheckEdit.Size = new System.Drawing.Size(91, 19);
            isEnabledCheckEdit.StyleController = layoutControl;
            isEnabledCheckEdit.TabIndex = 7;
            // 
            // urlEdit
            // 
            urlEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", webhookSubscriptionBindingSource, "Url", true));
            urlEdit.Location = new System.Drawing.Point(205, 28);
            urlEdit.MenuManager = settingsMenuManager;
            urlEdit.Name = "urlEdit";
            urlEdit.Size = new System.Drawing.Size(591, 20);
            urlEdit.StyleController = layoutControl;
            urlEdit.TabIndex = 8;
            // 
            // httpMethodLookUpEdit
            // 
            httpMethodLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", webhookSubscriptionBindingSource, "HttpMethod", true));
            httpMethodLookUpEdit.Location = new System.Drawing.Point(92, 28);
            httpMethodLookUpEdit.MaximumSize = new System.Drawing.Size(75, 0);
            httpMethodLookUpEdit.MenuManager = settingsMenuManager;
            httpMethodLookUpEdit.Name = "httpMethodLookUpEdit";
            httpMethodLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            httpMethodLookUpEdit.Size = new System.Drawing.Size(75, 20);
            httpMethodLookUpEdit.StyleController = layoutControl;
            httpMethodLookUpEdit.TabIndex = 7;
            // 
            // tableNameEdit
            // 
            tableNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", webhookSubscriptionBindingSource, "TableName", true));
            tableNameEdit.Location = new System.Drawing.Point(92, 4);
            tableNameEdit.MenuManager = settingsMenuManager;
            tableNameEdit.Name = "tableNameEdit";
            tableNameEdit.Size = new System.Drawing.Size(235, 20);
            tableNameEdit.StyleController = layoutControl;
            tableNameEdit.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { tableNameLayoutControlItem, httpMethodLayoutControlItem, layoutControlItem1, layoutControlItem2, emptySpaceItem2, hmacSecretLayoutControlItem, basicAayoutControlGroup, jwtLayoutControlGroup, defaultHeaderLayoutControlGroup, emptySpaceItem1, authTypeLayoutControlItem });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            Root.Size = new System.Drawing.Size(800, 369);
            Root.TextVisible = false;
            // 
            // tableNameLayoutControlItem
            // 
            tableNameLayoutControlItem.Control = tableNameEdit;
            tableNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            tableNameLayoutControlItem.Name = "tableNameLayoutControlItem";
            tableNameLayoutControlItem.Size = new System.Drawing.Size(327, 24);
            tableNameLayoutControlItem.Text = "Táblanév:*";
            tableNameLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // httpMethodLayoutControlItem
            // 
            httpMethodLayoutControlItem.Control = httpMethodLookUpEdit;
            httpMethodLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            httpMethodLayoutControlItem.Name = "httpMethodLayoutControlItem";
            httpMethodLayoutControlItem.Size = new System.Drawing.Size(167, 24);
            httpMethodLayoutControlItem.Text = "HTTP metódus:*";
            httpMethodLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = urlEdit;
            layoutControlItem1.Location = new System.Drawing.Point(167, 24);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(629, 24);
            layoutControlItem1.Text = "URL:*";
            layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem1.TextSize = new System.Drawing.Size(29, 13);
            layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = isEnabledCheckEdit;
            layoutControlItem2.Location = new System.Drawing.Point(701, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(95, 24);
            layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.Location = new System.Drawing.Point(327, 0);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(374, 24);
            // 
            // hmacSecretLayoutControlItem
            // 
            hmacSecretLayoutControlItem.Control = hmacSecrettEdit;
            hmacSecretLayoutControlItem.Location = new System.Drawing.Point(0, 103);
            hmacSecretLayoutControlItem.Name = "hmacSecretLayoutControlItem";
            hmacSecretLayoutControlItem.Size = new System.Drawing.Size(796, 24);
            hmacSecretLayoutControlItem.Text = "HMAC kulcs:";
            hmacSecretLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // basicAayoutControlGroup
            // 
            basicAayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { basicUserLayoutControlItem, basicPasswordLayoutControlItem });
            basicAayoutControlGroup.Location = new System.Drawing.Point(0, 287);
            basicAayoutControlGroup.Name = "basicAayoutControlGroup";
            basicAayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            basicAayoutControlGroup.Size = new System.Drawing.Size(796, 78);
            basicAayoutControlGroup.Text = "Alapszintű autentikációs beállítások";
            basicAayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // basicUserLayoutControlItem
            // 
            basicUserLayoutControlItem.Control = basicUserEdit;
            basicUserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            basicUserLayoutControlItem.Name = "basicUserLayoutControlItem";
            basicUserLayoutControlItem.Size = new System.Drawing.Size(786, 24);
            basicUserLayoutControlItem.Text = "Felhasználónév:*";
            basicUserLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // basicPasswordLayoutControlItem
            // 
            basicPasswordLayoutControlItem.Control = basicPasswordEdit;
            basicPasswordLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            basicPasswordLayoutControlItem.Name = "basicPasswordLayoutControlItem";
            basicPasswordLayoutControlItem.Size = new System.Drawing.Size(786, 24);
            basicPasswordLayoutControlItem.Text = "Jelszó:*";
            basicPasswordLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // jwtLayoutControlGroup
            // 
            jwtLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { jwtAlgorithmLayoutControlItem, jwtSecretLayoutControlItem, privateKeyLayoutControlItem, publicKeyLayoutControlItem });
            jwtLayoutControlGroup.Location = new System.Drawing.Point(0, 161);
            jwtLayoutControlGroup.Name = "jwtLayoutControlGroup";
            jwtLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            jwtLayoutControlGroup.Size = new System.Drawing.Size(796, 126);
            jwtLayoutControlGroup.Text = "JWT token beállítások";
            jwtLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // jwtAlgorithmLayoutControlItem
            // 
            jwtAlgorithmLayoutControlItem.Control = jwtAlgorithmLookUpEdit;
            jwtAlgorithmLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            jwtAlgorithmLayoutControlItem.Name = "jwtAlgorithmLayoutControlItem";
            jwtAlgorithmLayoutControlItem.Size = new System.Drawing.Size(786, 24);
            jwtAlgorithmLayoutControlItem.Text = "Algoritmus:*";
            jwtAlgorithmLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // jwtSecretLayoutControlItem
            // 
            jwtSecretLayoutControlItem.Control = jwtSecretEdit;
            jwtSecretLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            jwtSecretLayoutControlItem.Name = "jwtSecretLayoutControlItem";
            jwtSecretLayoutControlItem.Size = new System.Drawing.Size(786, 24);
            jwtSecretLayoutControlItem.Text = "Kulcs:*";
            jwtSecretLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // privateKeyLayoutControlItem
            // 
            privateKeyLayoutControlItem.Control = privateKeyEdit;
            privateKeyLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            privateKeyLayoutControlItem.Name = "privateKeyLayoutControlItem";
            privateKeyLayoutControlItem.Size = new System.Drawing.Size(786, 24);
            privateKeyLayoutControlItem.Text = "Privát kulcs:*";
            privateKeyLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            privateKeyLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // publicKeyLayoutControlItem
            // 
            publicKeyLayoutControlItem.Control = publicKeyEdit;
            publicKeyLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            publicKeyLayoutControlItem.Name = "publicKeyLayoutControlItem";
            publicKeyLayoutControlItem.Size = new System.Drawing.Size(786, 24);
            publicKeyLayoutControlItem.Text = "Publikus kulcs:*";
            publicKeyLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            publicKeyLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // defaultHeaderLayoutControlGroup
            // 
            defaultHeaderLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { defaultHeaderLayoutControlItem });
            defaultHeaderLayoutControlGroup.Location = new System.Drawing.Point(0, 48);
            defaultHeaderLayoutControlGroup.Name = "defaultHeaderLayoutControlGroup";
            defaultHeaderLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            defaultHeaderLayoutControlGroup.Size = new System.Drawing.Size(796, 55);
            defaultHeaderLayoutControlGroup.Text = "Alapértelmezett http fejlécek (JSON/UTF8 blob { \"Key\":\"Value\", ... })";
            // 
            // defaultHeaderLayoutControlItem
            // 
            defaultHeaderLayoutControlItem.Control = defaultHeadersEdit;
            defaultHeaderLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            defaultHeaderLayoutControlItem.Name = "defaultHeaderLayoutControlItem";
            defaultHeaderLayoutControlItem.Size = new System.Drawing.Size(786, 25);
            defaultHeaderLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.Location = new System.Drawing.Point(0, 151);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(796, 10);
            // 
            // authTypeLayoutControlItem
            // 
            authTypeLayoutControlItem.Control = authTypeLookUpEdit;
            authTypeLayoutControlItem.Location = new System.Drawing.Point(0, 127);
            authTypeLayoutControlItem.Name = "authTypeLayoutControlItem";
            authTypeLayoutControlItem.Size = new System.Drawing.Size(796, 24);
            authTypeLayoutControlItem.Text = "Autentikáció:*";
            authTypeLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // WebhookSubscriptionDialogCX
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 459);
            IconOptions.ShowIcon = false;
            Name = "WebhookSubscriptionDialogCX";
            Text = "Webhook beállítás";
            ((System.ComponentModel.ISupportInitialize)FunctionPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)DataPanel).EndInit();
            DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ButtonsPanel).EndInit();
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            ((System.ComponentModel.ISupportInitialize)MainPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)webHookSubscriptionDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)webhookSubscriptionBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)defaultHeadersEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)basicPasswordEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)basicUserEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)publicKeyEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)privateKeyEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)jwtSecretEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)jwtAlgorithmLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)hmacSecrettEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)authTypeLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)isEnabledCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)urlEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)httpMethodLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tableNameEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)tableNameLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)httpMethodLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)hmacSecretLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)basicAayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)basicUserLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)basicPasswordLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)jwtLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)jwtAlgorithmLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)jwtSecretLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)privateKeyLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)publicKeyLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)defaultHeaderLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)defaultHeaderLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)authTypeLayoutControlItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
