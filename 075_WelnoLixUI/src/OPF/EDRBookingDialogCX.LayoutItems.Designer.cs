namespace WelnoLix.UI.OPF {
    public partial class EDRBookingDialogCX : Jalsanex.Base.CXDialogBase {
        private void InitializeComponentPart4() {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(EDRBookingDialogCX));
            var editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            var editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            var editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            var editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            resources.ApplyResources(editorButtonImageOptions27, "editorButtonImageOptions27");
            resources.ApplyResources(editorButtonImageOptions28, "editorButtonImageOptions28");
            cioCashHUFEdit.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(
                        ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cioCashHUFEdit.Properties.Buttons"))),
                        resources.GetString("cioCashHUFEdit.Properties.Buttons1"),
                        (int)resources.GetObject("cioCashHUFEdit.Properties.Buttons2"),
                        (bool)resources.GetObject("cioCashHUFEdit.Properties.Buttons3"),
                        (bool)resources.GetObject("cioCashHUFEdit.Properties.Buttons4"),
                        (bool)resources.GetObject("cioCashHUFEdit.Properties.Buttons5"),
                        editorButtonImageOptions27,
                        new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9),
                        serializableAppearanceObject27,
                        serializableAppearanceObject28,
                        serializableAppearanceObject29,
                        serializableAppearanceObject30,
                        resources.GetString("cioCashHUFEdit.Properties.Buttons6"),
                        resources.GetObject("cioCashHUFEdit.Properties.Buttons7"),
                        ((DevExpress.Utils.SuperToolTip)(resources.GetObject("cioCashHUFEdit.Properties.Buttons8"))),
                        (DevExpress.Utils.ToolTipAnchor)resources.GetObject("cioCashHUFEdit.Properties.Buttons9")
                    ),
                    new DevExpress.XtraEditors.Controls.EditorButton(
                        ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cioCashHUFEdit.Properties.Buttons10"))),
                        resources.GetString("cioCashHUFEdit.Properties.Buttons11"),
                        (int)resources.GetObject("cioCashHUFEdit.Properties.Buttons12"),
                        (bool)resources.GetObject("cioCashHUFEdit.Properties.Buttons13"),
                        (bool)resources.GetObject("cioCashHUFEdit.Properties.Buttons14"),
                        (bool)resources.GetObject("cioCashHUFEdit.Properties.Buttons15"),
                        editorButtonImageOptions28,
                        new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift),
                        serializableAppearanceObject31,
                        serializableAppearanceObject32,
                        serializableAppearanceObject33,
                        serializableAppearanceObject34,
                        resources.GetString("cioCashHUFEdit.Properties.Buttons16"),
                        resources.GetObject("cioCashHUFEdit.Properties.Buttons17"),
                        ((DevExpress.Utils.SuperToolTip)(resources.GetObject("cioCashHUFEdit.Properties.Buttons18"))),
                        (DevExpress.Utils.ToolTipAnchor)resources.GetObject("cioCashHUFEdit.Properties.Buttons19")
                    )
                }
            );
            cioCashHUFEdit.Properties.ReadOnly = true;
            cioCashHUFEdit.StyleController = mainLayoutControl;
            resources.ApplyResources(cioCardHUFEdit, "cioCardHUFEdit");
            cioCardHUFEdit.DataBindings.Add(
                new System.Windows.Forms.Binding(
                    "EditValue",
                    cashDrawerReportBindingSource,
                    "CioCardHUF",
                    true
                )
            );
            cioCardHUFEdit.Name = "cioCardHUFEdit";
            cioCardHUFEdit.Properties.Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)cioCardHUFEdit.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(editorButtonImageOptions29, "editorButtonImageOptions29");
            resources.ApplyResources(editorButtonImageOptions30, "editorButtonImageOptions30");
            cioCardHUFEdit.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(
                        ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cioCardHUFEdit.Properties.Buttons"))),
                        resources.GetString("cioCardHUFEdit.Properties.Buttons1"),
                        (int)resources.GetObject("cioCardHUFEdit.Properties.Buttons2"),
                        (bool)resources.GetObject("cioCardHUFEdit.Properties.Buttons3"),
                        (bool)resources.GetObject("cioCardHUFEdit.Properties.Buttons4"),
                        (bool)resources.GetObject("cioCardHUFEdit.Properties.Buttons5"),
                        editorButtonImageOptions29,
                        new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9),
                        serializableAppearanceObject35,
                        serializableAppearanceObject36,
                        serializableAppearanceObject37,
                        serializableAppearanceObject38,
                        resources.GetString("cioCardHUFEdit.Properties.Buttons6"),
                        resources.GetObject("cioCardHUFEdit.Properties.Buttons7"),
                        ((DevExpress.Utils.SuperToolTip)(resources.GetObject("cioCardHUFEdit.Properties.Buttons8"))),
                        (DevExpress.Utils.ToolTipAnchor)resources.GetObject("cioCardHUFEdit.Properties.Buttons9")
                    ),
                    new DevExpress.XtraEditors.Controls.EditorButton(
                        ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cioCardHUFEdit.Properties.Buttons10"))),
                        resources.GetString("cioCardHUFEdit.Properties.Buttons11"),
                        (int)resources.GetObject("cioCardHUFEdit.Properties.Buttons12"),
                        (bool)resources.GetObject("cioCardHUFEdit.Properties.Buttons13"),
                        (bool)resources.GetObject("cioCardHUFEdit.Properties.Buttons14"),
                        (bool)resources.GetObject("cioCardHUFEdit.Properties.Buttons15"),
                        editorButtonImageOptions30,
                        new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift),
                        serializableAppearanceObject39,
                        serializableAppearanceObject40,
                        serializableAppearanceObject41,
                        serializableAppearanceObject42,
                        resources.GetString("cioCardHUFEdit.Properties.Buttons16"),
                        resources.GetObject("cioCardHUFEdit.Properties.Buttons17"),
                        ((DevExpress.Utils.SuperToolTip)(resources.GetObject("cioCardHUFEdit.Properties.Buttons18"))),
                        (DevExpress.Utils.ToolTipAnchor)resources.GetObject("cioCardHUFEdit.Properties.Buttons19")
                    )
                }
            );
            cioCardHUFEdit.Properties.ReadOnly = true;
            cioCardHUFEdit.Properties.ZeroStyleEdit = true;
            cioCardHUFEdit.StyleController = mainLayoutControl;
            resources.ApplyResources(endOfDayEdit, "endOfDayEdit");
            endOfDayEdit.Name = "endOfDayEdit";
            endOfDayEdit.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("endOfDayEdit.Properties.Appearance.Font")));
            endOfDayEdit.Properties.Appearance.Options.UseFont = true;
            endOfDayEdit.Properties.ReadOnly = true;
            endOfDayEdit.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            endOfDayEdit.Properties.WordWrap = false;
            endOfDayEdit.StyleController = mainLayoutControl;
            resources.ApplyResources(cashDrawerEdit, "cashDrawerEdit");
            cashDrawerEdit.Name = "cashDrawerEdit";
            cashDrawerEdit.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("cashDrawerEdit.Properties.Appearance.Font")));
            cashDrawerEdit.Properties.Appearance.Options.UseFont = true;
            cashDrawerEdit.Properties.ReadOnly = true;
            cashDrawerEdit.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            cashDrawerEdit.Properties.WordWrap = false;
            cashDrawerEdit.StyleController = mainLayoutControl;
            resources.ApplyResources(Root, "Root");
            Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                idLayoutGroup,
                headLayoutControlGroup,
                splitterItem1,
                totalLayoutGroup,
                balanceLayoutGroup,
                collectorLayoutGroup,
                mainTabbedControlGroup,
                endOfDayLayoutGroup
            });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(1556, 937);
            Root.TextVisible = false;
            resources.ApplyResources(idLayoutGroup, "idLayoutGroup");
            idLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("idLayoutGroup.BackgroundImageOptions.ImageKey");
            idLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("idLayoutGroup.CaptionImageOptions.ImageKey");
            idLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("idLayoutGroup.ContentImageOptions.ImageKey");
            idLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                reportNumberLayoutItem,
                reportTimeLayoutItem,
                apNumLayoutItem,
                nameLayoutItem
            });
            idLayoutGroup.Location = new System.Drawing.Point(296, 169);
            idLayoutGroup.Name = "idLayoutGroup";
            idLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            idLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            idLayoutGroup.Size = new System.Drawing.Size(281, 143);
            resources.ApplyResources(reportNumberLayoutItem, "reportNumberLayoutItem");
            reportNumberLayoutItem.Control = reportNumberEdit;
            reportNumberLayoutItem.ImageOptions.ImageKey = resources.GetString("reportNumberLayoutItem.ImageOptions.ImageKey");
            reportNumberLayoutItem.Location = new System.Drawing.Point(0, 64);
            reportNumberLayoutItem.Name = "reportNumberLayoutItem";
            reportNumberLayoutItem.Size = new System.Drawing.Size(271, 24);
            reportNumberLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            resources.ApplyResources(reportTimeLayoutItem, "reportTimeLayoutItem");
            reportTimeLayoutItem.Control = reportTimeEdit;
            reportTimeLayoutItem.ImageOptions.ImageKey = resources.GetString("reportTimeLayoutItem.ImageOptions.ImageKey");
            reportTimeLayoutItem.Location = new System.Drawing.Point(0, 88);
            reportTimeLayoutItem.Name = "reportTimeLayoutItem";
            reportTimeLayoutItem.Size = new System.Drawing.Size(271, 24);
            reportTimeLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            resources.ApplyResources(apNumLayoutItem, "apNumLayoutItem");
            apNumLayoutItem.Control = apNumEdit;
            apNumLayoutItem.ImageOptions.ImageKey = resources.GetString("apNumLayoutItem.ImageOptions.ImageKey");
            apNumLayoutItem.Location = new System.Drawing.Point(0, 40);
            apNumLayoutItem.Name = "apNumLayoutItem";
            apNumLayoutItem.Size = new System.Drawing.Size(271, 24);
            apNumLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            resources.ApplyResources(nameLayoutItem, "nameLayoutItem");
            nameLayoutItem.Control = nameEdit;
            nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
            nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            nameLayoutItem.Name = "nameLayoutItem";
            nameLayoutItem.Size = new System.Drawing.Size(271, 40);
            nameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            nameLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            resources.ApplyResources(headLayoutControlGroup, "headLayoutControlGroup");
            headLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("headLayoutControlGroup.BackgroundImageOptions.ImageKey");
            headLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("headLayoutControlGroup.CaptionImageOptions.ImageKey");
            headLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("headLayoutControlGroup.ContentImageOptions.ImageKey");
            headLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                voucherNumLayoutControlItem,
                voucherNumLayoutControlItem1,
                voucherDateLayoutControlItem,
                bookingDateLayoutControlItem1,
                accountIdLayoutControlItem
            });
            headLayoutControlGroup.Location = new System.Drawing.Point(296, 0);
            headLayoutControlGroup.Name = "headLayoutControlGroup";
            headLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            headLayoutControlGroup.Size = new System.Drawing.Size(281, 169);
            resources.ApplyResources(voucherNumLayoutControlItem, "voucherNumLayoutControlItem");
            voucherNumLayoutControlItem.Control = voucherNumEdit;
            voucherNumLayoutControlItem.ImageOptions.ImageKey = resources.GetString("voucherNumLayoutControlItem.ImageOptions.ImageKey");
            voucherNumLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            voucherNumLayoutControlItem.Name = "voucherNumLayoutControlItem";
            voucherNumLayoutControlItem.Size = new System.Drawing.Size(271, 24);
            voucherNumLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            voucherNumLayoutControlItem.TextSize = new System.Drawing.Size(62, 13);
            voucherNumLayoutControlItem.TextToControlDistance = 5;
            resources.ApplyResources(voucherNumLayoutControlItem1, "voucherNumLayoutControlItem1");
            voucherNumLayoutControlItem1.Control = ledgerItemNameEdit;
            voucherNumLayoutControlItem1.ImageOptions.ImageKey = resources.GetString("voucherNumLayoutControlItem1.ImageOptions.ImageKey");
            voucherNumLayoutControlItem1.Location = new System.Drawing.Point(0, 96);
            voucherNumLayoutControlItem1.Name = "voucherNumLayoutControlItem1";
            voucherNumLayoutControlItem1.Size = new System.Drawing.Size(271, 42);
            voucherNumLayoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            voucherNumLayoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            voucherNumLayoutControlItem1.TextSize = new System.Drawing.Size(92, 13);
            voucherNumLayoutControlItem1.TextToControlDistance = 5;
            resources.ApplyResources(voucherDateLayoutControlItem, "voucherDateLayoutControlItem");
            voucherDateLayoutControlItem.Control = voucherDateEdit;
            voucherDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("voucherDateLayoutControlItem.ImageOptions.ImageKey");
            voucherDateLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            voucherDateLayoutControlItem.Name = "voucherDateLayoutControlItem";
            voucherDateLayoutControlItem.Size = new System.Drawing.Size(271, 24);
            voucherDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            voucherDateLayoutControlItem.TextSize = new System.Drawing.Size(60, 20);
            voucherDateLayoutControlItem.TextToControlDistance = 5;
            resources.ApplyResources(bookingDateLayoutControlItem1, "bookingDateLayoutControlItem1");
            bookingDateLayoutControlItem1.Control = bookingDateEdit;
            bookingDateLayoutControlItem1.ImageOptions.ImageKey = resources.GetString("bookingDateLayoutControlItem1.ImageOptions.ImageKey");
            bookingDateLayoutControlItem1.Location = new System.Drawing.Point(0, 48);
            bookingDateLayoutControlItem1.Name = "bookingDateLayoutControlItem1";
            bookingDateLayoutControlItem1.Size = new System.Drawing.Size(271, 24);
            bookingDateLayoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            bookingDateLayoutControlItem1.TextSize = new System.Drawing.Size(60, 13);
            bookingDateLayoutControlItem1.TextToControlDistance = 5;
            resources.ApplyResources(accountIdLayoutControlItem, "accountIdLayoutControlItem");
            accountIdLayoutControlItem.Control = financeReceivableAccountEdit;
            accountIdLayoutControlItem.ImageOptions.ImageKey = resources.GetString("accountIdLayoutControlItem.ImageOptions.ImageKey");
            accountIdLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            accountIdLayoutControlItem.Name = "accountIdLayoutControlItem";
            accountIdLayoutControlItem.Size = new System.Drawing.Size(271, 24);
            accountIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            accountIdLayoutControlItem.TextSize = new System.Drawing.Size(60, 20);
            accountIdLayoutControlItem.TextToControlDistance = 5;
            resources.ApplyResources(splitterItem1, "splitterItem1");
            splitterItem1.Location = new System.Drawing.Point(577, 0);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new System.Drawing.Size(10, 917);
            resources.ApplyResources(totalLayoutGroup, "totalLayoutGroup");
            totalLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("totalLayoutGroup.BackgroundImageOptions.ImageKey");
            totalLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("totalLayoutGroup.CaptionImageOptions.ImageKey");
            totalLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("totalLayoutGroup.ContentImageOptions.ImageKey");
            totalLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                totalLayoutItem,
                totalStornoLayoutItem,
                totalReturnsLayoutItem,
                totalPackagingLayoutItem
            });
            totalLayoutGroup.Location = new System.Drawing.Point(296, 312);
            totalLayoutGroup.Name = "totalLayoutGroup";
            totalLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            totalLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            totalLayoutGroup.Size = new System.Drawing.Size(281, 127);
            resources.ApplyResources(totalLayoutItem, "totalLayoutItem");
            totalLayoutItem.Control = totalEdit;
            totalLayoutItem.ImageOptions.ImageKey = resources.GetString("totalLayoutItem.ImageOptions.ImageKey");
            totalLayoutItem.Location = new System.Drawing.Point(0, 0);
            totalLayoutItem.Name = "totalLayoutItem";
            totalLayoutItem.Size = new System.Drawing.Size(271, 24);
            totalLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            resources.ApplyResources(totalStornoLayoutItem, "totalStornoLayoutItem");
            totalStornoLayoutItem.Control = totalStornoEdit;
            totalStornoLayoutItem.ImageOptions.ImageKey = resources.GetString("totalStornoLayoutItem.ImageOptions.ImageKey");
            totalStornoLayoutItem.Location = new System.Drawing.Point(0, 24);
            totalStornoLayoutItem.Name = "totalStornoLayoutItem";
            totalStornoLayoutItem.Size = new System.Drawing.Size(271, 24);
            totalStornoLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            resources.ApplyResources(totalReturnsLayoutItem, "totalReturnsLayoutItem");
            totalReturnsLayoutItem.Control = totalReturnsEdit;
            totalReturnsLayoutItem.ImageOptions.ImageKey = resources.GetString("totalReturnsLayoutItem.ImageOptions.ImageKey");
            totalReturnsLayoutItem.Location = new System.Drawing.Point(0, 48);
            totalReturnsLayoutItem.Name = "totalReturnsLayoutItem";
            totalReturnsLayoutItem.Size = new System.Drawing.Size(271, 24);
            totalReturnsLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            resources.ApplyResources(totalPackagingLayoutItem, "totalPackagingLayoutItem");
            totalPackagingLayoutItem.Control = totalPackagingEdit;
            totalPackagingLayoutItem.ImageOptions.ImageKey = resources.GetString("totalPackagingLayoutItem.ImageOptions.ImageKey");
            totalPackagingLayoutItem.Location = new System.Drawing.Point(0, 72);
            totalPackagingLayoutItem.Name = "totalPackagingLayoutItem";
            totalPackagingLayoutItem.Size = new System.Drawing.Size(271, 24);
            totalPackagingLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            resources.ApplyResources(balanceLayoutGroup, "balanceLayoutGroup");
            balanceLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("balanceLayoutGroup.BackgroundImageOptions.ImageKey");
            balanceLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("balanceLayoutGroup.CaptionImageOptions.ImageKey");
            balanceLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("balanceLayoutGroup.ContentImageOptions.ImageKey");
            balanceLayoutGroup.ExpandButtonVisible = true;
            balanceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                cioTabbedControlGroup
            });
            balanceLayoutGroup.Location = new System.Drawing.Point(296, 640);
            balanceLayoutGroup.Name = "balanceLayoutGroup";
            balanceLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            balanceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
            balanceLayoutGroup.Size = new System.Drawing.Size(281, 277);
            resources.ApplyResources(cioTabbedControlGroup, "cioTabbedControlGroup");
            cioTabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            cioTabbedControlGroup.Name = "cioTabbedControlGroup";
            cioTabbedControlGroup.SelectedTabPage = selLayoutGroup;
            cioTabbedControlGroup.Size = new System.Drawing.Size(275, 250);
            cioTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                selLayoutGroup,
                layoutControlGroup1
            });
            resources.ApplyResources(selLayoutGroup, "selLayoutGroup");
            selLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("selLayoutGroup.BackgroundImageOptions.ImageKey");
            selLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("selLayoutGroup.CaptionImageOptions.ImageKey");
            selLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("selLayoutGroup.ContentImageOptions.ImageKey");
            selLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                selCashHUFLayoutItem,
                selOtherMeanLayoutGroup,
                selCardHUFLayoutItem,
                selHealthHUFLayoutItem
            });
            selLayoutGroup.Location = new System.Drawing.Point(0, 0);
            selLayoutGroup.Name = "selLayoutGroup";
            selLayoutGroup.Size = new System.Drawing.Size(251, 203);
            resources.ApplyResources(selCashHUFLayoutItem, "selCashHUFLayoutItem");
            selCashHUFLayoutItem.Control = selCashHUFEdit;
            selCashHUFLayoutItem.ImageOptions.ImageKey = resources.GetString("selCashHUFLayoutItem.ImageOptions.ImageKey");
            selCashHUFLayoutItem.Location = new System.Drawing.Point(0, 0);
            selCashHUFLayoutItem.Name = "selCashHUFLayoutItem";
            selCashHUFLayoutItem.Size = new System.Drawing.Size(251, 24);
            selCashHUFLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            resources.ApplyResources(selOtherMeanLayoutGroup, "selOtherMeanLayoutGroup");
            selOtherMeanLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("selOtherMeanLayoutGroup.BackgroundImageOptions.ImageKey");
            selOtherMeanLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("selOtherMeanLayoutGroup.CaptionImageOptions.ImageKey");
            selOtherMeanLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("selOtherMeanLayoutGroup.ContentImageOptions.ImageKey");
            selOtherMeanLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { selOtherMeanLayoutItem });
            selOtherMeanLayoutGroup.Location = new System.Drawing.Point(0, 72);
            selOtherMeanLayoutGroup.Name = "selOtherMeanLayoutGroup";
            selOtherMeanLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
            selOtherMeanLayoutGroup.Size = new System.Drawing.Size(251, 131);
            resources.ApplyResources(selOtherMeanLayoutItem, "selOtherMeanLayoutItem");
            selOtherMeanLayoutItem.Control = selOtherMeanBrowser;
            selOtherMeanLayoutItem.ImageOptions.ImageKey = resources.GetString("selOtherMeanLayoutItem.ImageOptions.ImageKey");
            selOtherMeanLayoutItem.Location = new System.Drawing.Point(0, 0);
            selOtherMeanLayoutItem.Name = "selOtherMeanLayoutItem";
            selOtherMeanLayoutItem.Size = new System.Drawing.Size(245, 104);
            selOtherMeanLayoutItem.TextVisible = false;
            resources.ApplyResources(selCardHUFLayoutItem, "selCardHUFLayoutItem");
            selCardHUFLayoutItem.Control = selCardHUFEdit;
            selCardHUFLayoutItem.ImageOptions.ImageKey = resources.GetString("selCardHUFLayoutItem.ImageOptions.ImageKey");
            selCardHUFLayoutItem.Location = new System.Drawing.Point(0, 24);
            selCardHUFLayoutItem.Name = "selCardHUFLayoutItem";
            selCardHUFLayoutItem.Size = new System.Drawing.Size(251, 24);
            selCardHUFLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            resources.ApplyResources(selHealthHUFLayoutItem, "selHealthHUFLayoutItem");
            selHealthHUFLayoutItem.Control = selHealthHUFEdit;
            selHealthHUFLayoutItem.ImageOptions.ImageKey = resources.GetString("selHealthHUFLayoutItem.ImageOptions.ImageKey");
            selHealthHUFLayoutItem.Location = new System.Drawing.Point(0, 48);
            selHealthHUFLayoutItem.Name = "selHealthHUFLayoutItem";
            selHealthHUFLayoutItem.Size = new System.Drawing.Size(251, 24);
            selHealthHUFLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            resources.ApplyResources(layoutControlGroup1, "layoutControlGroup1");
            layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                cioCardHUFLayoutItem,
                cioCashHUFLayoutItem,
                cioOtherMeanLayoutGroup
            });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(251, 203);
            resources.ApplyResources(cioCardHUFLayoutItem, "cioCardHUFLayoutItem");
            cioCardHUFLayoutItem.Control = cioCardHUFEdit;
            cioCardHUFLayoutItem.ImageOptions.ImageKey = resources.GetString("cioCardHUFLayoutItem.ImageOptions.ImageKey");
            cioCardHUFLayoutItem.Location = new System.Drawing.Point(0, 24);
            cioCardHUFLayoutItem.Name = "cioCardHUFLayoutItem";
            cioCardHUFLayoutItem.Size = new System.Drawing.Size(251, 24);
            cioCardHUFLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            resources.ApplyResources(cioCashHUFLayoutItem, "cioCashHUFLayoutItem");
            cioCashHUFLayoutItem.Control = cioCashHUFEdit;
            cioCashHUFLayoutItem.ImageOptions.ImageKey = resources.GetString("cioCashHUFLayoutItem.ImageOptions.ImageKey");
            cioCashHUFLayoutItem.Location = new System.Drawing.Point(0, 0);
            cioCashHUFLayoutItem.Name = "cioCashHUFLayoutItem";
            cioCashHUFLayoutItem.Size = new System.Drawing.Size(251, 24);
            cioCashHUFLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            resources.ApplyResources(cioOtherMeanLayoutGroup, "cioOtherMeanLayoutGroup");
            cioOtherMeanLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("cioOtherMeanLayoutGroup.BackgroundImageOptions.ImageKey");
            cioOtherMeanLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("cioOtherMeanLayoutGroup.CaptionImageOptions.ImageKey");
            cioOtherMeanLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("cioOtherMeanLayoutGroup.ContentImageOptions.ImageKey");
            cioOtherMeanLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2 });
            cioOtherMeanLayoutGroup.Location = new System.Drawing.Point(0, 48);
            cioOtherMeanLayoutGroup.Name = "cioOtherMeanLayoutGroup";
            cioOtherMeanLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
            cioOtherMeanLayoutGroup.Size = new System.Drawing.Size(251, 155);
            resources.ApplyResources(layoutControlItem2, "layoutControlItem2");
            layoutControlItem2.Control = cioOtherMeanBrowser;
            layoutControlItem2.ImageOptions.ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(245, 128);
            layoutControlItem2.TextVisible = false;
            resources.ApplyResources(collectorLayoutGroup, "collectorLayoutGroup");
            collectorLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("collectorLayoutGroup.BackgroundImageOptions.ImageKey");
            collectorLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("collectorLayoutGroup.CaptionImageOptions.ImageKey");
            collectorLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("collectorLayoutGroup.ContentImageOptions.ImageKey");
            collectorLayoutGroup.ExpandButtonVisible = true;
            collectorLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                collectortabbedControlGroup
            });
            collectorLayoutGroup.Location = new System.Drawing.Point(296, 439);
            collectorLayoutGroup.Name = "collectorLayoutGroup";
            collectorLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
            collectorLayoutGroup.Size = new System.Drawing.Size(281, 201);
            resources.ApplyResources(collectortabbedControlGroup, "collectortabbedControlGroup");
            collectortabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            collectortabbedControlGroup.Name = "collectortabbedControlGroup";
            collectortabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
            collectortabbedControlGroup.SelectedTabPage = collectorLayoutControlGroup;
            collectortabbedControlGroup.Size = new System.Drawing.Size(275, 174);
            collectortabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                collectorLayoutControlGroup,
                stornoLayoutControlGroup,
                returnLayoutControlGroup1,
                packagingLayoutControlGroup
            });
            resources.ApplyResources(collectorLayoutControlGroup, "collectorLayoutControlGroup");
            collectorLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("collectorLayoutControlGroup.BackgroundImageOptions.ImageKey");
            collectorLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("collectorLayoutControlGroup.CaptionImageOptions.ImageKey");
            collectorLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("collectorLayoutControlGroup.ContentImageOptions.ImageKey");
            collectorLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { CollectorValuesBrowserLayoutControlItem });
            collectorLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            collectorLayoutControlGroup.Name = "collectorLayoutControlGroup";
            collectorLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
            collectorLayoutControlGroup.Size = new System.Drawing.Size(269, 145);
            resources.ApplyResources(CollectorValuesBrowserLayoutControlItem, "CollectorValuesBrowserLayoutControlItem");
            CollectorValuesBrowserLayoutControlItem.Control = collectorValuesBrowser;
            CollectorValuesBrowserLayoutControlItem.ImageOptions.ImageKey = resources.GetString("CollectorValuesBrowserLayoutControlItem.ImageOptions.ImageKey");
            CollectorValuesBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            CollectorValuesBrowserLayoutControlItem.Name = "CollectorValuesBrowserLayoutControlItem";
            CollectorValuesBrowserLayoutControlItem.Size = new System.Drawing.Size(269, 145);
            CollectorValuesBrowserLayoutControlItem.TextVisible = false;
            resources.ApplyResources(stornoLayoutControlGroup, "stornoLayoutControlGroup");
            stornoLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("stornoLayoutControlGroup.BackgroundImageOptions.ImageKey");
            stornoLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("stornoLayoutControlGroup.CaptionImageOptions.ImageKey");
            stornoLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("stornoLayoutControlGroup.ContentImageOptions.ImageKey");
            stornoLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1 });
            stornoLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            stornoLayoutControlGroup.Name = "stornoLayoutControlGroup";
            stornoLayoutControlGroup.Size = new System.Drawing.Size(269, 145);
            resources.ApplyResources(layoutControlItem1, "layoutControlItem1");
            layoutControlItem1.Control = stornoCollectorValuesBrowser;
            layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
            layoutControlItem1.Size = new System.Drawing.Size(269, 145);
            layoutControlItem1.TextVisible = false;
            resources.ApplyResources(returnLayoutControlGroup1, "returnLayoutControlGroup1");
            returnLayoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("returnLayoutControlGroup1.BackgroundImageOptions.ImageKey");
            returnLayoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("returnLayoutControlGroup1.CaptionImageOptions.ImageKey");
            returnLayoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("returnLayoutControlGroup1.ContentImageOptions.ImageKey");
            returnLayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { returnValueBrowserLayoutControlItem });
            returnLayoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            returnLayoutControlGroup1.Name = "returnLayoutControlGroup1";
            returnLayoutControlGroup1.Size = new System.Drawing.Size(269, 145);
            resources.ApplyResources(returnValueBrowserLayoutControlItem, "returnValueBrowserLayoutControlItem");
            returnValueBrowserLayoutControlItem.Control = returnCollectorValuesBrowser;
            returnValueBrowserLayoutControlItem.ImageOptions.ImageKey = resources.GetString("returnValueBrowserLayoutControlItem.ImageOptions.ImageKey");
            returnValueBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            returnValueBrowserLayoutControlItem.Name = "returnValueBrowserLayoutControlItem";
            returnValueBrowserLayoutControlItem.Size = new System.Drawing.Size(269, 145);
            returnValueBrowserLayoutControlItem.TextVisible = false;
            resources.ApplyResources(packagingLayoutControlGroup, "packagingLayoutControlGroup");
            packagingLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("packagingLayoutControlGroup.BackgroundImageOptions.ImageKey");
            packagingLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("packagingLayoutControlGroup.CaptionImageOptions.ImageKey");
            packagingLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("packagingLayoutControlGroup.ContentImageOptions.ImageKey");
            packagingLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { packagingValuesBrowserLayoutControlItem });
            packagingLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            packagingLayoutControlGroup.Name = "packagingLayoutControlGroup";
            packagingLayoutControlGroup.Size = new System.Drawing.Size(269, 145);
            resources.ApplyResources(packagingValuesBrowserLayoutControlItem, "packagingValuesBrowserLayoutControlItem");
            packagingValuesBrowserLayoutControlItem.Control = packagingCollectorValuesBrowser;
            packagingValuesBrowserLayoutControlItem.ImageOptions.ImageKey = resources.GetString("packagingValuesBrowserLayoutControlItem.ImageOptions.ImageKey");
            packagingValuesBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            packagingValuesBrowserLayoutControlItem.Name = "packagingValuesBrowserLayoutControlItem";
            packagingValuesBrowserLayoutControlItem.Size = new System.Drawing.Size(269, 145);
            packagingValuesBrowserLayoutControlItem.TextVisible = false;
            resources.ApplyResources(mainTabbedControlGroup, "mainTabbedControlGroup");
            mainTabbedControlGroup.Location = new System.Drawing.Point(587, 0);
            mainTabbedControlGroup.Name = "mainTabbedControlGroup";
            mainTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            mainTabbedControlGroup.SelectedTabPage = itemLayoutControlGroup;
            mainTabbedControlGroup.Size = new System.Drawing.Size(949, 917);
            mainTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { itemLayoutControlGroup });
            resources.ApplyResources(itemLayoutControlGroup, "itemLayoutControlGroup");
            itemLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("itemLayoutControlGroup.BackgroundImageOptions.ImageKey");
            itemLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("itemLayoutControlGroup.CaptionImageOptions.ImageKey");
            itemLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("itemLayoutControlGroup.ContentImageOptions.ImageKey");
            itemLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                IncomeLayoutControlGroup,
                transferLayoutControlGroup,
                layoutControlItem3,
                avatarCollectorLayoutControlGroup
            });
            itemLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            itemLayoutControlGroup.Name = "itemLayoutControlGroup";
            itemLayoutControlGroup.Size = new System.Drawing.Size(939, 884);
            resources.ApplyResources(IncomeLayoutControlGroup, "IncomeLayoutControlGroup");
            IncomeLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("IncomeLayoutControlGroup.BackgroundImageOptions.ImageKey");
            IncomeLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("IncomeLayoutControlGroup.CaptionImageOptions.ImageKey");
            IncomeLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("IncomeLayoutControlGroup.ContentImageOptions.ImageKey");
            IncomeLayoutControlGroup.ExpandButtonVisible = true;
            IncomeLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                itemGridLayoutControlItem,
                layoutControlItem4
            });
            IncomeLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            IncomeLayoutControlGroup.Name = "IncomeLayoutControlGroup";
            IncomeLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
            IncomeLayoutControlGroup.Size = new System.Drawing.Size(939, 258);
            resources.ApplyResources(itemGridLayoutControlItem, "itemGridLayoutControlItem");
            itemGridLayoutControlItem.Control = receivableItemGrid;
            itemGridLayoutControlItem.ImageOptions.ImageKey = resources.GetString("itemGridLayoutControlItem.ImageOptions.ImageKey");
            itemGridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            itemGridLayoutControlItem.Name = "itemGridLayoutControlItem";
            itemGridLayoutControlItem.Size = new System.Drawing.Size(933, 203);
            itemGridLayoutControlItem.TextVisible = false;
            resources.ApplyResources(layoutControlItem4, "layoutControlItem4");
            layoutControlItem4.Control = receivableBarDockControl;
            layoutControlItem4.ImageOptions.ImageKey = resources.GetString("layoutControlItem4.ImageOptions.ImageKey");
            layoutControlItem4.Location = new System.Drawing.Point(0, 203);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(933, 28);
            layoutControlItem4.TextVisible = false;
        }
    }
}
