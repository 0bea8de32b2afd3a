/*
 * Puts a LayoutControl with two groups, each holding one TextBox item, on a form together with an
 * XCLayoutFilterEdit bound to it. The filter "szeg" must hide the partner group, whose item text
 * is "Kovács", and keep the address group, whose box holds "Szeged", though the cases differ.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Jalsanex.Custom;
using Xunit;

namespace Tests.Custom
{
	[Collection("WinForms")]
	public class LayoutFilterTests
	{
		[Fact]
		public void FilterShowsOnlyTheGroupsWhoseItemsMatch()
		{
			using (var form = new Form())
			{
				var layout = new LayoutControl { Dock = DockStyle.Fill };
				var partner = new LayoutControlGroup { Name = "partnerGroup", Text = "Partner" };
				var address = new LayoutControlGroup { Name = "addressGroup", Text = "Cím" };
				partner.Items.Add(new LayoutControlItem { Name = "nameItem", Text = "Név", Control = new TextBox { Text = "Kovács" } });
				address.Items.Add(new LayoutControlItem { Name = "cityItem", Text = "Város", Control = new TextBox { Text = "Szeged" } });
				layout.Root.Items.AddRange(new BaseLayoutItem[] { partner, address });
				var filter = new XCLayoutFilterEdit { LayoutControl = layout, Dock = DockStyle.Top };
				form.Controls.Add(layout);
				form.Controls.Add(filter);
				// The form is shown so the delayed filter can run through the message loop.
				form.Show();

				filter.EditValue = "szeg";
				// The filter applies half a second after the last change, on the UI thread.
				var until = DateTime.Now.AddSeconds(2);
				// Pumps messages until the partner group is hidden or two seconds pass, so a
				// filter that never applies fails the asserts instead of hanging.
				while (DateTime.Now < until && partner.Visibility == LayoutVisibility.Always)
					Application.DoEvents();

				Assert.Equal(LayoutVisibility.Never, partner.Visibility);
				Assert.Equal(LayoutVisibility.Always, address.Visibility);
				form.Close();
			}
		}
	}
}
