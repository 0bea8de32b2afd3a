// Stand-in for DevExpress type DevExpress.XtraEditors.TableLayout.TableRowDefinition, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.TableLayout
{
	public class TableRowDefinition
	{
		public TableDefinitionLength Length { get; } = new TableDefinitionLength();
	}
}
