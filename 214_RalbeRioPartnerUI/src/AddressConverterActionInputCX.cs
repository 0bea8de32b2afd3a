/*
 * Edits the address fields of one department row held in a data set passed in by the caller. The
 * constructor rebinds the designer's binding sources to that data set and moves the department
 * binding to the row matching both ids, and validation commits the edits and rejects a missing
 * public place name.
 */
using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Partner.UI
{
    internal partial class AddressConverterActionInputCX : CXInputBase
    {
        public int PartnerId
        {
            get;
            private set;
        }

        public int DepartmentId
        {
            get;
            private set;
        }

        public AddressConverterActionInputCX( int partnerId, int departmentId, AddressConverterActionDataSet parentWorkDataSet )
        {
            InitializeComponent();
            SetConnection();
            PartnerId = partnerId;
            DepartmentId = departmentId;
            // The designer built its own empty data set, so the field and both binding sources are
            // repointed here; otherwise edits would never reach the caller's rows.
            addressConverterActionDataSet = parentWorkDataSet;
            publicPlaceKindBindingSource.DataSource = parentWorkDataSet;
            departmentBindingSource.DataSource = parentWorkDataSet;
            // The row is matched on both Id and PartnerId.
            departmentBindingSource.Position = BindingSourceHelper.Find( departmentBindingSource, new BindingSourceHelper.Key[]
            {
                new BindingSourceHelper.Key() { PropertyName = addressConverterActionDataSet.Department.IdColumn.ColumnName, Value = DepartmentId },
                new BindingSourceHelper.Key() { PropertyName = addressConverterActionDataSet.Department.PartnerIdColumn.ColumnName, Value = PartnerId }
            } );
        }

        protected override void SafeLoad()
        {
        }

        protected override void OnValidate()
        {
            // Pending editor values are committed to the bound row first. The check below reads
            // the editor text, so a name made only of spaces also fails.
            BindingSourceHelper.EndEditBinding( departmentBindingSource );
            if( string.IsNullOrWhiteSpace( publicPlaceNameEdit.Text ) )
            {
                throw new InvalidValueException( LocalText.MsgErrNoPublicPlaceName );
            }
        }
    }
}
