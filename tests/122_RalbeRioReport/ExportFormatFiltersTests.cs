using System;
using System.Reflection;
using CrystalDecisions.Shared;
using RalbeRio.Report;
using Xunit;

namespace Tests.Report
{
	/// <summary>
	/// The export dialog's filter index (1-based, as SaveFileDialog gives it) chooses the export
	/// format; an index outside the list is refused. ExportFormatFilters is internal to the part.
	/// </summary>
	public class ExportFormatFiltersTests
	{
		private static ExportFormatType GetFormatType(int index)
		{
			Type t = typeof(ReportLoader).Assembly.GetType("RalbeRio.Report.ExportFormatFilters", true);
			try
			{
				return (ExportFormatType)t.GetMethod("GetFormatType", BindingFlags.Public | BindingFlags.Static).Invoke(null, new object[] { index });
			}
			catch (TargetInvocationException ex)
			{
				throw ex.InnerException;
			}
		}

		[Fact]
		public void GetFormatType_FollowsTheFilterListAndRefusesOtherIndexes()
		{
			Assert.Equal(ExportFormatType.PortableDocFormat, GetFormatType(1));
			Assert.Equal(ExportFormatType.ExcelRecord, GetFormatType(3));
			Assert.Equal(ExportFormatType.RichText, GetFormatType(7));
			Assert.Throws<ArgumentException>(() => GetFormatType(0));
			Assert.Throws<ArgumentException>(() => GetFormatType(8));
		}
	}
}
