// Stand-in for the suite's scanner layer (Cobra.TWAIN, not in the first commit), written from its callers.
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace Cobra.TWAIN
{
	/// <summary>
	/// The WIA imaging devices of the machine as a live list. No WIA service runs where this
	/// stand-in runs, so the list stays empty.
	/// </summary>
	public class WIAManager
	{
		public WIAManager(bool scannersOnly)
		{
			ScannersOnly = scannersOnly;
			DeviceList = new ObservableCollection<WIADevice>();
		}

		public bool ScannersOnly { get; private set; }

		public ObservableCollection<WIADevice> DeviceList { get; private set; }

		/// <summary>The listed device of that name, or null.</summary>
		public WIADevice GetDeviceByName(string name)
		{
			return DeviceList.FirstOrDefault(device => string.Equals(device.Name, name, StringComparison.OrdinalIgnoreCase));
		}
	}
}
