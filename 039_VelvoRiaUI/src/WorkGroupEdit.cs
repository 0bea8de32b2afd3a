/*
 * Provides a text edit for choosing a work group. The lookup event opens a work group browser that
 * starts on the current id and uses the typed text as the name filter. An OK result with a
 * different id becomes the new value and is reported through OnDataChangeCommitted. Id and
 * WorkGroupName are read from the CWorkGroupField the control owns.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Profile;

namespace VelvoRia.UI
{
    /// <summary>
    /// Munkacsoport kiválsztására tallózó gombbal rendelkező vezérlő.
    /// </summary>
    [ToolboxItem(true), ToolboxBitmap(typeof(WorkGroupEdit))]
    [Description("Adatbeviteli mező munkacsoporthoz.")]
    public class WorkGroupEdit : EditBase
    {
        protected CWorkGroupField mDataField;

        public WorkGroupEdit()
        {
            this.mDataField = new CWorkGroupField();
            base.EditLookup += WorkGroupEdit_EditLookup;
        }

        public int Id { get { return this.mDataField.Id; } }

        public string WorkGroupName { get { return this.mDataField.Name; } }

        public override CDataField DataField { get { return this.mDataField; } }

        /// <summary>
        /// Outside subscriptions are dropped by the empty accessors, so the handler the constructor
        /// attached through base.EditLookup is the only one.
        /// </summary>
        [Browsable(false)]
        public override event EventHandler EditLookup { add {} remove {}}

        private void WorkGroupEdit_EditLookup( object sender, EventArgs e )
        {
            WorkGroupBrowserHandler Handler = new WorkGroupBrowserHandler { Id = this.Id };
            Handler.Settings.NameFilter = this.Text;
            if (Handler.ShowDialog(null) == System.Windows.Forms.DialogResult.OK)
            {
                if (this.Id != Handler.Id)
                {
                    this.Value = Handler.Id;
                    OnDataChangeCommitted();
                }
            }
        }
    }

}
