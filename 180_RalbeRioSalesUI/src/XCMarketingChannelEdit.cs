/*
 * A DevExpress button editor whose value is a marketing channel id, with its repository item. The
 * static constructors of both types call the same registration, which adds the editor name to the
 * DevExpress editor registry only once, so either type can be touched first. The editor's
 * constructor wires the base lookup button to open the channel form on the current id. The value
 * is replaced only when the form returns OK with a different id.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;
using Jalsanex.Custom;
using RalbeRio.Sales.UI;

namespace RalbeRio.Firm.UI
{
    /// <summary>
    /// Marketing channel picker of the layout dialogs: its value is the channel id; the lookup
    /// button opens the marketing channel form on the current channel (as MarketingChannelEdit does).
    /// </summary>
    [ToolboxItem(true)]
    public class XCMarketingChannelEdit : XCButtonEdit
    {
        static XCMarketingChannelEdit()
        {
            // Both static constructors register, so the editor can be created by name whichever
            // type loads first.
            RepositoryItemXCMarketingChannelEdit.RegisterXCMarketingChannelEdit();
        }

        public XCMarketingChannelEdit() : base()
        {
            // The lookup is wired through base.EditLookup, because the public EditLookup below is
            // emptied.
            base.EditLookup += (s, e) => PerformEditLookup();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemXCMarketingChannelEdit Properties => base.Properties as RepositoryItemXCMarketingChannelEdit;

        public override string EditorTypeName => RepositoryItemXCMarketingChannelEdit.CustomEditName;

        [Browsable(false)]
        public override event EventHandler EditLookup { add { } remove { } }

        private void PerformEditLookup()
        {
            var formHandler = new MarketingChannelFormHandler();
            // A value that is not an int, such as null, opens the form with id 0.
            formHandler.Id = EditValue is int id ? id : 0;
            // With value 5 and the form returning 5 nothing is assigned, so no change is raised
            // for the same channel.
            if (formHandler.ShowDialog() == System.Windows.Forms.DialogResult.OK && !(EditValue is int current && current == formHandler.Id))
                EditValue = formHandler.Id;
        }
    }

    /// <summary>Settings of XCMarketingChannelEdit.</summary>
    [UserRepositoryItem("RegisterXCMarketingChannelEdit")]
    public class RepositoryItemXCMarketingChannelEdit : RepositoryItemXCButtonEdit
    {
        public const string CustomEditName = "XCMarketingChannelEdit";

        static RepositoryItemXCMarketingChannelEdit()
        {
            RegisterXCMarketingChannelEdit();
        }

        public override string EditorTypeName => CustomEditName;

        public static void RegisterXCMarketingChannelEdit()
        {
            Image img = null;
            // Returns early when the name is already registered, so repeated calls add no
            // duplicate entry.
            if (EditorRegistrationInfo.Default.Editors[CustomEditName] != null) return;
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(XCMarketingChannelEdit),
              typeof(RepositoryItemXCMarketingChannelEdit), typeof(ButtonEditViewInfo), new ButtonEditPainter(), true, img));
        }
    }
}
