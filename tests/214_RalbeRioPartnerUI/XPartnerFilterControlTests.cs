using System;
using System.Reflection;
using RalbeRio.Partner.UI;
using Xunit;

namespace Tests.PartnerUI
{
	/// <summary>
	/// The browsers' partner filter: after load its getters read the editors, so a filter that the host assigns then
	/// (a saved browser setting applied from the menu) has to reach the editors.
	/// </summary>
	[Collection("WinForms")]
	public class XPartnerFilterControlTests
	{
		[Fact]
		public void ANameFilterAssignedAfterLoadIsKept()
		{
			using (var control = new XPartnerFilterControl())
			{
				typeof(XPartnerFilterControl).GetMethod("OnLoad", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });

				control.PartnerFilter = 0;
				control.NameFilter = "Kovács";

				Assert.False(control.PartnerFilterMode);
				Assert.Equal("Kovács", control.NameFilter);
			}
		}
	}
}
