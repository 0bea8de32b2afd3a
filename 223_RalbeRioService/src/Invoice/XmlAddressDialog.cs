/*
 * Edits the single supplier address row used for tax-authority data, bound field by field to a
 * typed dataset. Loading fills the table and adds a default row if it is empty. Accepting saves
 * the change log and the row in one SQL transaction. The KATA and solo-trader check boxes are kept
 * mutually exclusive.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Data;

namespace RalbeRio.Service.Invoice
{
    using Label = System.Windows.Forms.Label;
  public partial class XmlAddressDialog : Jalsanex.Base.DialogBase
  {
    private System.Windows.Forms.CheckBox kisadozoCheckBox;
    private System.Windows.Forms.GroupBox cegGroupBox;
    private System.Windows.Forms.TextBox ajtoTextBox;
    private System.Windows.Forms.TextBox emeletTextBox;
    private System.Windows.Forms.Label AjtoLabel;
    private System.Windows.Forms.Label emeletLabel;
    private System.Windows.Forms.TextBox LepcsohazTextBox;
    private System.Windows.Forms.Label LepcsohazLabel;
    private System.Windows.Forms.TextBox EpuletTextBox;
    private System.Windows.Forms.Label EpuletLabel;
    private System.Windows.Forms.TextBox hazszamTextBox;
    private System.Windows.Forms.Label HazszamLabel;
    private System.Windows.Forms.Label jellegLabel;
    private System.Windows.Forms.TextBox kozterTextBox;
    private System.Windows.Forms.Label label1;
    private XmlAddressDialogDataSet xmlAddressDialogDataSet;
    private BindingSource firmAddressXmlBindingSource;
    private RalbeRio.Service.Invoice.XmlAddressDialogDataSetTableAdapters.FirmAddressXmlTableAdapter firmAddressXmlTableAdapter;
    private TextBox publicSpaceTypeLextBox;
    private CheckBox soloTraderCheckBox;
    private TextBox soloTraderNumTextBox;
    private TextBox districtTextBox;
    private Label districtLabel;
    /// <summary>
    /// The row being edited: either the first loaded row or the default row added on load.
    /// </summary>
    private XmlAddressDialogDataSet.FirmAddressXmlRow irow = null;

    public XmlAddressDialog()
    {
      InitializeComponent();
      SetConnection();
    }

    private void IntezmenyDialog_Load(object sender, EventArgs e)
    {
      firmAddressXmlTableAdapter.Fill(xmlAddressDialogDataSet.FirmAddressXml);

      // With an empty table, a new row is added with id and DivisionId 1, both flags off and
      // IsValid on, so the bound controls have a row to edit and Update inserts it.
      if( xmlAddressDialogDataSet.FirmAddressXml.Rows.Count == 0 )
      {
        IsNewRec = true;
        irow = xmlAddressDialogDataSet.FirmAddressXml.NewFirmAddressXmlRow();
        irow.id = 1;
        irow.DivisionId = 1;
        irow.IsKATA = false;
        irow.IsSoloTrader = false;
        irow.IsValid = true;                
        xmlAddressDialogDataSet.FirmAddressXml.AddFirmAddressXmlRow(irow);        
      }
      else
      {
        irow = xmlAddressDialogDataSet.FirmAddressXml.Rows[0] as XmlAddressDialogDataSet.FirmAddressXmlRow;
      }
    }

    protected override void AcceptChanges()
    {
      UpdateAll();
    }

    #region UpdateAll

    private void UpdateAll()
    {
      System.Data.SqlClient.SqlConnection con = Connection;

      con.Open();
      System.Data.SqlClient.SqlTransaction tran = con.BeginTransaction();

      try
      {
        firmAddressXmlTableAdapter.Connection = con;
        firmAddressXmlTableAdapter.Transaction = tran;

        // The change log is written on the same connection and transaction as the update, so a
        // failure rolls back both together.
        ChangeLog.StoreTableChangeLog(xmlAddressDialogDataSet.FirmAddressXml, (int) TableType.FirmAddressXml, ContoUser.Id, con, tran);

        firmAddressXmlTableAdapter.Update(xmlAddressDialogDataSet.FirmAddressXml);

        tran.Commit();

        // Accepting changes only after the commit means a failed save keeps the row marked as
        // modified, so it can be retried or rejected.
        xmlAddressDialogDataSet.AcceptChanges();
      }
      catch( Exception e )
      {        
        tran.Rollback();        
        throw e;
      }
      finally
      {
        // Runs after both a commit and a rollback, so the connection opened above is always
        // closed.
        con.Close();
      }
    }

    #endregion
      
    protected override void RejectChanges()
    {
      xmlAddressDialogDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
      // Ends any pending edit first, so a value still being typed into a bound control counts as a
      // change.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(firmAddressXmlBindingSource);
      return xmlAddressDialogDataSet.HasChanges();
    }


    private void formManager_FormChangeLog( object sender, EventArgs e )
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog( TableType.FirmAddressXml, this );
    }
   
    private void soloTraderCheckBox_CheckedChanged(object sender, EventArgs e)
    {
      // Unchecking solo trader disables the number box and clears it. Checking it turns KATA off.
      soloTraderNumTextBox.Enabled = soloTraderCheckBox.Checked;

      if( soloTraderCheckBox.Checked )
      {
        kisadozoCheckBox.Checked = false;
      }
      else
      {
        soloTraderNumTextBox.Text = string.Empty;
      }
    }

    private void kisadozoCheckBox_CheckedChanged(object sender, EventArgs e)
    {
      // Turning KATA on clears solo trader, whose own handler then clears the number.
      if( kisadozoCheckBox.Checked )
        soloTraderCheckBox.Checked = false;
    }
   
    protected override void Dispose( bool disposing )
    {
      if( disposing && (components != null) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

  }
}
