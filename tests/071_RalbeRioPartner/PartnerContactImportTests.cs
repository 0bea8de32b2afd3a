using System.Reflection;
using System.Runtime.Serialization;
using RalbeRio.Data;
using RalbeRio.Partner.IXROTIX;
using Xunit;

namespace Tests.RalbeRioPartner
{
	/// <summary>
	/// The IXROTIX partner import's contact step (PartnerXmlImporter_v1.ContactImport): a contact of the transfer data
	/// without a GlobalId is logged as an error of the record, and the import of the record ends with that error.
	/// </summary>
	public class PartnerContactImportTests
	{
		[Fact]
		public void AContactWithoutAGlobalIdIsLoggedAsAnErrorOfTheRecord()
		{
			var ds = new PartnerTransferDataSet();
			var contact = ds.Contact.NewContactRow();
			contact.Id = 1;
			contact.Name = "Kiss Anna";
			ds.Contact.AddContactRow(contact);
			var log = new ImportLog(new MemoryImportLogWriter());
			// The partner lookup before the contact step reads the database, so the step is run on its own.
			var importer = (PartnerXmlImporter_v1)FormatterServices.GetUninitializedObject(typeof(PartnerXmlImporter_v1));
			MethodInfo contactImport = typeof(PartnerXmlImporter_v1).GetMethod("ContactImport", BindingFlags.Instance | BindingFlags.NonPublic);

			bool hasError;
			try
			{
				hasError = (bool)contactImport.Invoke(importer, new object[] { ds, ImportPolicyType.StopOnAnyError, log, null, null, null, "P-1" });
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}

			Assert.True(hasError);
			Assert.True(log.HasError);
			Assert.Contains("Contact.GlobalId", importer.ErrorText);
		}
	}
}
