using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using Jalsanex.Custom;

namespace Jalsanex.Torvedor.SAP.Export
{
    // The designer half of PartnerExportAction, which the four pieces (.cs, .CustomerExport, .SupplierExport, .EditorHandlers) declare the controls of and call, written
    // from them in the layout of PartnerBaseExportAction, the newer form of the same export: the template and its version,
    // the target folder and file, the helper workbooks, the records per file and the count of partners to export.
    public partial class PartnerExportAction
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl = new LayoutControl();
            Root = new LayoutControlGroup();
            uploaderLayoutControlGroup = new LayoutControlGroup();
            complementaryLayoutControlGroup = new LayoutControlGroup();
            uploaderTemplateFileEdit = FileEdit(uploaderTemplateFileEdit_ButtonClick);
            uploaderVersionInfoTextEdit = new XCTextEdit();
            uploaderVersionInfoTextEdit.Properties.ReadOnly = true;
            exportPathEdit = FileEdit(exportPathEdit_ButtonPressed);
            exportFileEdit = new XCTextEdit();
            memberCompanyEdit = FileEdit(memberCompanyEdit_ButtonClick);
            salesOrgEdit = FileEdit(salesOrgEdit_ButtonClick);
            factoryEdit = FileEdit(factoryEdit_ButtonClick);
            foreignBankEdit = FileEdit(foreignBankEdit_ButtonClick);
            recordPerFileEdit = new XCIntegerEdit();
            recordCountEdit = new XCIntegerEdit();
            recordCountEdit.Properties.ReadOnly = true;
            uploaderFileTemplatelayoutControlItem = Item(uploaderTemplateFileEdit, "Sablon útvonala:*");
            uploaderVersionInfoLayoutControlItem = Item(uploaderVersionInfoTextEdit, "Sablon verziója:");
            exportPathLayoutControlItem = Item(exportPathEdit, "Export mappa:");
            exportPathLayoutControlItem1 = Item(exportFileEdit, "Export betöltő neve:*");
            memberCompanyXmlayoutControlItem = Item(memberCompanyEdit, "Tagvállalatok:*");
            salesOrgXmLayoutControlItem = Item(salesOrgEdit, "Értékesítési szervezetek:*");
            factoryLayoutControlItem = Item(factoryEdit, "Gyárak:*");
            foreignBankLayoutControlItem = Item(foreignBankEdit, "Külföldi banktörzs:*");
            recordPerFileLayoutControlItem = Item(recordPerFileEdit, "Rekord / fájl:");
            RecordCountLayoutControlItem = Item(recordCountEdit, "Exportálandó partnerek:");
            emptySpaceItem01 = new EmptySpaceItem();
            emptySpaceItem1 = new EmptySpaceItem();
            DataPanel.SuspendLayout();
            layoutControl.SuspendLayout();
            SuspendLayout();

            foreach (var control in new System.Windows.Forms.Control[] { uploaderTemplateFileEdit, uploaderVersionInfoTextEdit, exportPathEdit,
                exportFileEdit, memberCompanyEdit, salesOrgEdit, factoryEdit, foreignBankEdit, recordPerFileEdit, recordCountEdit })
                layoutControl.Controls.Add(control);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Name = "layoutControl";
            layoutControl.Root = Root;
            uploaderLayoutControlGroup.Text = "Betöltő";
            uploaderLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] { uploaderFileTemplatelayoutControlItem, uploaderVersionInfoLayoutControlItem,
                exportPathLayoutControlItem, exportPathLayoutControlItem1, recordPerFileLayoutControlItem, emptySpaceItem01 });
            complementaryLayoutControlGroup.Text = "Segédtáblák";
            complementaryLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] { memberCompanyXmlayoutControlItem, salesOrgXmLayoutControlItem,
                factoryLayoutControlItem, foreignBankLayoutControlItem });
            Root.GroupBordersVisible = false;
            Root.TextVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { uploaderLayoutControlGroup, complementaryLayoutControlGroup, RecordCountLayoutControlItem, emptySpaceItem1 });
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Size = new System.Drawing.Size(822, 336);

            ClientSize = new System.Drawing.Size(822, 430);
            Name = "PartnerExportAction";
            Text = "Partner export";
            Shown += PartnerExportAction_Shown;
            layoutControl.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        private static XCTextEdit FileEdit(ButtonPressedEventHandler click)
        {
            var edit = new XCTextEdit();
            edit.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Ellipsis), new EditorButton(ButtonPredefines.Delete) });
            edit.ButtonClick += click;
            return edit;
        }

        private static LayoutControlItem Item(System.Windows.Forms.Control control, string text)
        {
            return new LayoutControlItem { Control = control, Text = text };
        }
    }
}
