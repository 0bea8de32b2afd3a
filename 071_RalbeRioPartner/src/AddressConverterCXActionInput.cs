/*
 * Edits one Department row of a dataset supplied by the caller. The constructor rebinds the
 * designer's binding sources to that dataset and moves to the matching row, and validation rejects
 * a blank public place name.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraEditors;

namespace RalbeRio.Partner
{
    internal partial class AddressConverterCXActionInput : CXInputBase
    {
        public int PartnerId { get; private set; }

        public int DepartmentId { get; private set; }

        public AddressConverterCXActionInput(int partnerId, int departmentId, AddressConverterActionDataSet parentWorkDataSet)
        {
            InitializeComponent();
            SetConnection();
            PartnerId = partnerId;
            DepartmentId = departmentId;

            // This runs after InitializeComponent, which binds both sources to its own new
            // dataset; DataMember stays unchanged, so edits reach the caller's tables.
            addressConverterActionDataSet = parentWorkDataSet;
            publicPlaceKindBindingSource.DataSource = parentWorkDataSet;
            departmentBindingSource.DataSource = parentWorkDataSet;

            // Selects the row whose Id and PartnerId both match, reading the column names from the
            // reassigned dataset.
            departmentBindingSource.Position = BindingSourceHelper.Find(departmentBindingSource,
                new BindingSourceHelper.Key
                {
                    PropertyName = this.addressConverterActionDataSet.Department.IdColumn.ColumnName,
                    Value = DepartmentId
                },
                new BindingSourceHelper.Key
                {
                    PropertyName = this.addressConverterActionDataSet.Department.PartnerIdColumn.ColumnName,
                    Value = PartnerId
                });
        }

        protected override void SafeLoad()
        {
        }

        protected override void OnValidate()
        {
            // Ends pending binding edits before the check; a whitespace-only name also fails.
            BindingSourceHelper.EndEditBinding(departmentBindingSource);
            if (string.IsNullOrWhiteSpace(publicPlaceNameEdit.Text))
            {
                throw new InvalidValueException(LocalText.MsgErrNoPublicPlaceName);
            }
        }
    }
}
