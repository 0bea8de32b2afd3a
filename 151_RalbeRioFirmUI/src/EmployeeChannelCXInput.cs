/*
 * Edits one employee's contact-channel row inside a dataset supplied by the caller. The
 * constructor records the channel id and the dataset, SafeLoad binds the form to that dataset and
 * selects or creates the channel row, and OnValidate commits the edits and exposes the chosen
 * channel id through ChannelId.
 */
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Firm;
using Jalsanex.Custom;

namespace RalbeRio.Firm.UI
{
	internal partial class EmployeeChannelCXInput : CXInputBase
	{
		public int ChannelId { get; private set; }
		
		#region Adattagok
		private EmployeeDataSet.EmployeeRow mEmployeeRow;
		private EmployeeDataSet.EmployeeChannelRow mEmployeeChannelRow;
		#endregion

		public EmployeeChannelCXInput( int channelId, EmployeeDataSet workDataSet )
			: base()
		{
			InitializeComponent();
			SetConnection();
			
			ChannelId = channelId;
			employeeDataSet = workDataSet;
			
			// A channel id of 0 means a new channel row is added.
			IsNewRec = ChannelId == 0;
		}

        protected override void SafeLoad()
        {
            // The binding sources were bound to the designer-created dataset, so they are rebound
            // to the supplied one.
            channelBindingSource.DataSource = employeeDataSet;
            employeeBindingSource.DataSource = employeeDataSet;

            if (employeeDataSet.Employee.Count > 0)
            {
                mEmployeeRow = employeeDataSet.Employee[0];
                // The channel source shows the current employee's child rows, so the employee is
                // positioned first and AddNew attaches the new row to that employee.
                employeeBindingSource.Position = employeeBindingSource.Find(employeeDataSet.Employee.IdColumn.ColumnName, mEmployeeRow.Id);
            }

            if (IsNewRec)
                employeeChannelBindingSource.AddNew(); 
            else
                employeeChannelBindingSource.Position = employeeChannelBindingSource.Find(employeeDataSet.EmployeeChannel.ChannelIdColumn.ColumnName, ChannelId);

            if (employeeChannelBindingSource.Current is DataRowView)
                this.mEmployeeChannelRow = ((DataRowView)employeeChannelBindingSource.Current).Row as EmployeeDataSet.EmployeeChannelRow;
        }

        protected override void OnValidate()
        {
            // Pending editor values are pushed into the row first, so ChannelId reads the channel
            // that was selected.
            BindingSourceHelper.EndEditBinding(this.employeeChannelBindingSource);

			ChannelId = mEmployeeChannelRow.ChannelId;
        }
	}
}
