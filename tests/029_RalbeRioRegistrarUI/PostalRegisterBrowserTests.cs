using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Registrar;
using Xunit;

namespace Tests.RalbeRioRegistrarUI
{
	/// <summary>
	/// The postal register browser's arrival command on a post-book item that has no tracking number: there is nothing to
	/// ask about, so it ends quietly instead of failing on the empty field.
	/// </summary>
	[Collection("WinForms")]
	public class PostalRegisterBrowserTests
	{
		private static object Field(object form, string name)
		{
			for (Type type = form.GetType(); type != null; type = type.BaseType)
			{
				FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
				if (field != null) return field.GetValue(form);
			}
			throw new MissingFieldException(form.GetType().Name, name);
		}

		[Fact]
		public void ArrivingAnItemWithoutTrackingNumberEndsQuietly()
		{
			Type type = typeof(RalbeRio.Registrar.UI.RegistrarTotalBrowser).Assembly.GetType("RalbeRio.Registrar.UI.PostalRegisterCXBrowser", true);
			using (var form = (Form)Activator.CreateInstance(type))
			{
				var dataSet = (PostalRegisterBrowserDataSet)Field(form, "postalRegisterBrowserDataSet");
				PostalRegisterBrowserDataSet.RegistrarRow row = dataSet.Registrar.NewRegistrarRow();
				row.Id = 1;
				row.RegistrarPostbookId = 2;
				row.RegistrarId = 3;
				dataSet.Registrar.AddRegistrarRow(row);
				((GridView)Field(form, "mainGridView")).FocusedRowHandle = 0;
				((Jalsanex.Custom.XCDateEdit)Field(form, "ArrivingDateEdit")).EditValue = DateTime.Today;

				type.GetMethod("ArrivingButton_ItemClick", BindingFlags.Instance | BindingFlags.NonPublic)
					.Invoke(form, new object[] { null, null });
			}
		}
	}
}
