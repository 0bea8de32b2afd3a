using System;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using Xunit;

namespace Tests.PartnerUI
{
	/// <summary>
	/// SimplePartnerDialog.AcceptChanges (071's file, built here) rebuilds the seat's address lines before the save: the
	/// postal fields follow the real address only while the "same as the real address" box (PostAddrReal) is ticked.
	/// </summary>
	[Collection("WinForms")]
	public class SimplePartnerDialogTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		[Fact]
		public void SavingKeepsASeparatePostalAddress()
		{
			Type dialogType = typeof(XPartnerFilterControl).Assembly.GetType("RalbeRio.Partner.SimplePartnerDialog", true);
			object dialog = FormatterServices.GetUninitializedObject(dialogType);
			var ds = new ComplexPartnerDataSet { EnforceConstraints = false };
			DataRow separate = AddSeat(ds, 1, false);
			DataRow same = AddSeat(ds, 2, true);
			dialogType.GetField("simplePartnerDataSet", Any).SetValue(dialog, ds);

			try
			{
				dialogType.GetMethod("AcceptChanges", Any).Invoke(dialog, null);
			}
			catch (TargetInvocationException)
			{
				// The database save after the address step needs the form's wait box and connection.
			}

			Assert.Equal("6720", separate["PostZip"]);
			Assert.Equal("Szeged", separate["PostCity"]);
			Assert.Equal("Pf. 12", separate["PostStreet"]);
			Assert.Equal("1111", same["PostZip"]);
			Assert.Equal("Budapest", same["PostCity"]);
		}

		private static DataRow AddSeat(ComplexPartnerDataSet ds, int id, bool postAddrReal)
		{
			DataRow row = ds.Department.NewRow();
			row["PartnerId"] = 1;
			row["Id"] = id;
			row["PostAddrReal"] = postAddrReal;
			row["RealCountryId"] = "HU";
			row["RealZip"] = "1111";
			row["RealCity"] = "Budapest";
			row["RealStreet"] = "Fő utca 1.";
			row["PostCountryId"] = "HU";
			row["PostZip"] = "6720";
			row["PostCity"] = "Szeged";
			row["PostStreet"] = "Pf. 12";
			ds.Department.Rows.Add(row);
			return row;
		}
	}
}
