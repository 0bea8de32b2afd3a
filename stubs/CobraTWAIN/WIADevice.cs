// Stand-in for the suite's scanner layer (Cobra.TWAIN, not in the first commit), written from its callers.
namespace Cobra.TWAIN
{
	/// <summary>An imaging device that the WIA device manager lists.</summary>
	public class WIADevice
	{
		public WIADevice(string id, string name)
		{
			Id = id;
			Name = name;
		}

		public string Id { get; private set; }
		public string Name { get; private set; }

		public override string ToString()
		{
			return Name;
		}
	}
}
