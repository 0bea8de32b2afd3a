using System.Reflection;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio;
using RalbeRio.Common;
using RalbeRio.Common.UI;
using Xunit;

namespace Tests.CommonUI
{
	/// <summary>
	/// The vehicle browser's type filter: choosing a kind shows only the vehicles of that kind,
	/// and "any kind" (None) shows them all.
	/// </summary>
	[Collection("WinForms")]
	public class VehicleBrowserTests
	{
		private static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
		}

		[Fact]
		public void TheTypeFilterShowsOnlyTheChosenKindAndNoneShowsAll()
		{
			using (var browser = new VehicleBrowserCX(VehicleType.Value.None))
			{
				var vehicles = Field<VehicleBrowserDataSet>(browser, "vehicleBrowserDataSet").Vehicle;
				vehicles.AddVehicleRow(1, "H", "ABC-123", (int)VehicleType.Value.Truck, null);
				vehicles.AddVehicleRow(2, "H", "XYZ-001", (int)VehicleType.Value.Trailer, null);
				vehicles.AddVehicleRow(3, "A", "W-12345", (int)VehicleType.Value.Truck, null);
				var shown = Field<BindingSource>(browser, "vehicleBindingSource");
				var typeFilter = Field<XCLookUpEdit>(browser, "typeFilterCombo");
				// The list of kinds, as the browser's SafeLoad gives it before it reads the vehicles
				// from the database.
				typeFilter.Properties.DataSource = VehicleType.Instance.Names;
				typeFilter.Properties.DisplayMember = EnumDataSource.NameMember;
				typeFilter.Properties.ValueMember = EnumDataSource.IdMember;

				typeFilter.EditValue = VehicleType.Value.Trailer;
				Assert.Equal(1, shown.Count);
				Assert.Equal("XYZ-001", ((VehicleBrowserDataSet.VehicleRow)((System.Data.DataRowView)shown[0]).Row).PlateNumber);
				Assert.Equal(VehicleType.Value.Trailer, browser.VehicleTypeFilter);

				typeFilter.EditValue = VehicleType.Value.Truck;
				Assert.Equal(2, shown.Count);

				typeFilter.EditValue = VehicleType.Value.None;
				Assert.Equal(3, shown.Count);
				Assert.Equal(VehicleType.Value.None, browser.VehicleTypeFilter);
			}
		}
	}
}
