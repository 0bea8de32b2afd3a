/*
 * Edits one hook definition in a data-bound dialog: a null or empty id adds a blank active row,
 * otherwise the row is loaded by id and a missing one raises an error. Edits are written back
 * through the table adapter.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;

namespace Jalsanex.Pelnolix
{
    public partial class HookDefinitionDialog : XDialogBase
    {

        public string HookId { get; private set; }
        
		public HookDefinitionDialog(string hookId) 
		{
		    HookId = hookId;    
			InitializeComponent();

            Jalsanex.Db.ConnectionManager.SetConnection(this, SqlManager.Connection, 1000);
		}

	    protected override void SafeLoad()
		{
            if(string.IsNullOrEmpty(HookId))
		    {
		        var row = hookDefinitionDataSet.HookDefinition.NewHookDefinitionRow();
		        row.HookId = string.Empty;
                row.Name = string.Empty;
		        row.Active = true;
		        hookDefinitionDataSet.HookDefinition.AddHookDefinitionRow(row);
		    }
		    else
		    {
		        // ClearBeforeFill is set, so zero rows here means no row matched the id.
		        hookDefinitionTableAdapter.Fill(hookDefinitionDataSet.HookDefinition, HookId);
		        if (hookDefinitionDataSet.HookDefinition.Rows.Count == 0)
		        {
		            throw new InvalidValueException("Nem létező Hook azonosító: " + HookId);
		        }
		    }
		}

		protected override void OnValidate() 
		{ 
		
		}

		protected override void OnPreValidate() 
		{
		}

		protected override void AcceptChanges()
		{
		    hookDefinitionTableAdapter.Update(hookDefinitionDataSet.HookDefinition);
		}

		protected override void RejectChanges()
		{
		}

		protected override bool HasChanges() 
		{
            // Commits pending control edits into the row first; otherwise HasChanges could miss
            // the field still being edited.
            hookDefinitionBindingSource.EndEdit();
            return hookDefinitionDataSet.HasChanges();
		}
	}
}
