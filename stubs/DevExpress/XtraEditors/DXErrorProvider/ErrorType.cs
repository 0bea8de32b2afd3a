// Stand-in for DevExpress type DevExpress.XtraEditors.DXErrorProvider.ErrorType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.DXErrorProvider
{
	public enum ErrorType
	{
		None = 0,
		Default = 1,
		Information = 2,
		Warning = 3,
		Critical = 4,
		User1, User2, User3, User4, User5, User6, User7, User8, User9
	}
}
