/*
 * Button edit that picks a collector through a browser dialog, using the filters held on its
 * RepositoryItemXCCollectorEdit. The primary and secondary lookup buttons both open the same
 * dialog, and a confirmed choice is written to EditValue.
 */
using System;
using System.ComponentModel;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Drawing;

namespace RalbeRio.Link.UI.Collector
{
    [ToolboxItem(true)]
    public class XCCollectorEdit : Jalsanex.Custom.XCButtonEdit
    {
        static XCCollectorEdit()
        {
            RepositoryItemXCCollectorEdit.RegisterXCCollectorEdit();
        }

        public XCCollectorEdit()
        {
            // The internal handlers attach through base, so they reach the base events; the public
            // overrides below ignore outside subscriptions.
            base.EditLookup += new EventHandler(OnEditLookup);
            base.EditLookupSecondary += new EventHandler(OnEditLookupSecondary);
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemXCCollectorEdit Properties
        {
            get { return base.Properties as RepositoryItemXCCollectorEdit; }
        }

        public override string EditorTypeName
        {
            get { return RepositoryItemXCCollectorEdit.CustomEditName; }
        }

        /// <summary>
        /// The empty accessors drop any handler added from outside, and Browsable(false) hides the
        /// event, so the lookup behaviour cannot be replaced.
        /// </summary>
        [Browsable(false)]
        public override event EventHandler EditLookup
        {
            add { }
            remove { }
        }

        void OnEditLookup(object sender, EventArgs e)
        {
            PerformEditLookup();
        }

        [Browsable(false)]
        public override event EventHandler EditLookupSecondary
        {
            add { }
            remove { }
        }

        void OnEditLookupSecondary(object sender, EventArgs e)
        {
            PerformEditLookup();
        }

        private void PerformEditLookup()
        {
            CollectorBrowserHandler form = new CollectorBrowserHandler();
            form.Id = Properties.CollectorId;
            // A null CategoryId becomes 0, and a ReferenceDate that is not a DateTime becomes
            // null. The typed text is passed as the name filter.
            form.Settings.CategoryId = Properties.CategoryId.GetValueOrDefault();
            form.Settings.ReferenceDate = Properties.ReferenceDate as DateTime?;
            form.Settings.NameFilter = this.Text;
            
            if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // Choosing the same collector again would not change EditValue. So EditValue is
                // set to 0 with change notifications locked, then back to the Id, which makes the
                // last assignment a real change that raises EditValueChanged.
                if (Properties.CollectorId != form.Id)
                {
                    EditValue = form.Id;
                }
                else
                {
                    LockEditValueChanged();
                    try
                    {
                        EditValue = 0;
                    }
                    finally
                    {
                        UnLockEditValueChanged();
                    }
                    EditValue = form.Id;
                }
            }
        }
    }
}
