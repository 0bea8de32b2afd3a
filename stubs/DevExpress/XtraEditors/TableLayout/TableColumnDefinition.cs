// Stand-in for DevExpress type DevExpress.XtraEditors.TableLayout.TableColumnDefinition, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.TableLayout
{
	public class TableColumnDefinition
	{
		public TableDefinitionLength Length { get; } = new TableDefinitionLength();
	}
}
