namespace RalbeRio.Project.UI.Withholding
{
	/// <summary>
	/// Cancellation state of a withholding (dbo.Withholding.CancellationState): 0 is a withholding in
	/// force; the browser counts any other value as cancelled.
	/// </summary>
	public class CancellationStateFilter
	{
		public enum Value
		{
			Normal = 0
		}
	}
}
