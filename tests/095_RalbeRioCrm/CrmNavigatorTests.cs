using System.Reflection;
using RalbeRio.Crm;
using Xunit;

namespace Tests.RalbeRioCrm
{
	/// <summary>
	/// The CRM navigator (opened from the frame's menu) searches partners with the filters of its filter controls: each
	/// filter joins the table of its field and takes its text as a parameter named after the control.
	/// </summary>
	public class CrmNavigatorTests
	{
		public CrmNavigatorTests()
		{
			// The screens read the user's language, which the login sets.
			if (Jalsanex.Profile.ClientProfile.UILanguageId.Length < 2)
				Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
		}

		[Fact]
		public void ThePartnerSearchJoinsTheFilteredTableAndTakesTheTextAsAParameter()
		{
			using (var dialog = new CrmNavigatorCXDialog())
			{
				var filter = (PartnerFilterInputControl)typeof(CrmNavigatorCXDialog)
					.GetField("firstPartnerFilterInputControl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
				Assert.Equal(FilterType.Value.PartnerName, filter.FilterType);

				filter.FilterType = FilterType.Value.City;
				filter.FilterText = "Buda";
				string sql = (string)typeof(CrmNavigatorCXDialog)
					.GetMethod("BuildPartnerFilterSQL", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, null);

				Assert.Contains("INNER JOIN Department ON Department.PartnerId = Partner.Id", sql);
				Assert.Contains("AND (Department.RealCity LIKE @" + filter.Name + ")", sql);
				Assert.DoesNotContain("Buda", sql);
				Assert.DoesNotContain("PartnerClientNo", sql);
			}
		}

		[Fact]
		public void EachFilterFieldNamesItsTableAndColumn()
		{
			using (var form = new System.Windows.Forms.Form())
			using (var filter = new PartnerFilterInputControl())
			{
				form.Controls.Add(filter);
				filter.FilterType = FilterType.Value.ClientNo;
				Assert.Equal("PartnerClientNo.Value", filter.SqlTable + "." + filter.SqlField);
				filter.FilterType = FilterType.Value.ContactChannel;
				Assert.Equal("ContactChannel.Value", filter.SqlTable + "." + filter.SqlField);
				filter.FilterType = FilterType.Value.ZipCode;
				Assert.Equal("Department.RealZip", filter.SqlTable + "." + filter.SqlField);
			}
		}
	}
}
