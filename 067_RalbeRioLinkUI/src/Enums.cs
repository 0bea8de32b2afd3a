namespace RalbeRio.Link.UI
{
	/// <summary>
	/// Numbers that the integration service stores with an avatar's integration
	/// (AvatarIntegration.SubType).
	/// </summary>
	public static class Enums
	{
		/// <summary>
		/// The Microsoft 365 service that an integration of type O365 reaches.
		/// </summary>
		public enum MicrosoftProvider
		{
			Mail = 0
		}
	}
}
