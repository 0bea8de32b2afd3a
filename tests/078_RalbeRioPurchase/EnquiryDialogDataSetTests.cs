using System;
using RalbeRio.Purchase;
using Xunit;

namespace Tests.RalbeRioPurchase
{
	/// <summary>
	/// A new enquiry (EnquiryId below 1) as 044's EnquiryDialog adds it to the enquiry DataSet before anything is saved.
	/// </summary>
	public class EnquiryDialogDataSetTests
	{
		[Fact]
		public void NewEnquiryRow_FilledAsTheDialogFillsIt_IsAddedWithATemporaryKey()
		{
			EnquiryDialogDataSet dataSet = new EnquiryDialogDataSet();
			EnquiryDialogDataSet.EnquiryRow enquiryRow = dataSet.Enquiry.NewEnquiryRow();
			enquiryRow.EnquiryFileId = 3;
			enquiryRow.OrdinalNumber = 0;
			enquiryRow.Name = string.Empty;
			enquiryRow.VoucherNum = string.Empty;
			enquiryRow.EnquiryDate = DateTime.Today;
			enquiryRow.TypeId = 2;
			enquiryRow.StatusId = 0;

			dataSet.Enquiry.Rows.Add(enquiryRow);

			Assert.Equal(-1, enquiryRow.Id);
			Assert.Same(enquiryRow, dataSet.Enquiry.FindById(-1));
		}
	}
}
