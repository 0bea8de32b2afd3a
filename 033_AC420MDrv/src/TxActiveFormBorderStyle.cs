namespace AC420MDrv
{
	/// <summary>
	/// Type of the control's AxBorderStyle property. Its named values are not in the files; the
	/// property's value passes through unchanged.
	/// </summary>
	public enum TxActiveFormBorderStyle
	{
	}
}
