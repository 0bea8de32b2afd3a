// Stand-in for DevExpress type DevExpress.XtraEditors.SpinEdit, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>A numeric editor (decimal Value) kept inside MinValue..MaxValue, stepping by Increment.</summary>
	public class SpinEdit : BaseSpinEdit
	{
		public SpinEdit()
		{
			EditValue = 0m;
		}

		public override string EditorTypeName { get { return "SpinEdit"; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

		[Bindable(true)]
		public decimal Value
		{
			get
			{
				var value = EditValue;
				if (value == null || value is DBNull) return 0m;
				try { return Convert.ToDecimal(value); }
				catch (Exception) { return 0m; }
			}
			set { EditValue = Properties.CheckValue(value); }
		}

		protected override void OnSpin(bool isUp)
		{
			IsModified = true;
			Value = Properties.CheckValue(Value + (isUp ? Properties.Increment : -Properties.Increment));
		}
	}
}
