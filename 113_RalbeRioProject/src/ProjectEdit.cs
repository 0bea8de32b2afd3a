namespace RalbeRio.Project
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    // <summary>
    // Implements a data field edit control that handles ProjectField fields.
    // This field contains a lookup editor that shows the Project browser.
    // </summary>
    [ToolboxItem(true), Description("Adatbeviteli mező projekthez."),
    ToolboxBitmap(typeof(ProjectEdit))]
    public class ProjectEdit : Jalsanex.Custom.EditBase
    {
    	/// <summary>
    	/// Holds the selected project; the ProjectId and ProjectName properties read from it.
    	/// </summary>
    	protected CProjectField mDataField = null;

        public ProjectEdit()
        {
            mDataField = new CProjectField();
            // Subscribes through base because this class's own EditLookup accessors discard every
            // handler.
            base.EditLookup += new System.EventHandler(ProjectEdit_EditLookup);
        }

        /// <summary> 
        /// Gets a reference to the data field of this control. 
        /// </summary> 
    	public override Jalsanex.Util.CDataField DataField
        {
            get {return mDataField;}
    	}

    	/// <summary> 
        /// Gets the currently selected project's id. 
        /// </summary> 
        public int ProjectId
        {
    		get {return mDataField.ProjectId;}
        }

        /// <summary> 
        /// Gets the currently selected project's name. 
        /// </summary> 
        public string ProjectName
        {
    		get {return mDataField.ProjectName;}
        }

        /// <summary>
        /// Hides the lookup event from the designer and drops outside subscribers, so only this
        /// control's browser lookup runs.
        /// </summary>
        [Browsable(false)]
        public override event System.EventHandler EditLookup
        {
            add {}
            remove {}
        }

        /// <summary>
        /// Event handler for the EditLookup event of the edit control.
        /// Invokes the browser handler with the current id and text as filter,
        /// and takes over the selected project when the browser is confirmed.
        /// </summary>
        private void ProjectEdit_EditLookup(object sender, EventArgs e)
        {
            ProjectBrowserHandler BrowserHandler = new ProjectBrowserHandler();
            BrowserHandler.Id = this.ProjectId;
            // The typed text becomes the browser's initial name filter.
            BrowserHandler.NameFilter = this.Text;
            // Value changes only on OK; a cancelled browser leaves the field as it was.
            if (BrowserHandler.ShowDialog() == DialogResult.OK)
            {
                this.Value = BrowserHandler.Id;
                OnDataChangeCommitted();
            }
        }
    }
}
