using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Jalsanex.GALREFEN;
using Jalsanex.Profile;
using Xunit;

namespace Tests.WelnoLixUI
{
	/// <summary>
	/// The GALREFEN invoice file input (075 FinanceGALREFENImportInputCX, opened by ShowInputModal): the lookup button
	/// loads the chosen file at once; a path typed into the field is loaded on OK. Its load of a file needs no server.
	/// </summary>
	public class GALREFENImportInputTests : IDisposable
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		private readonly string mFirst = Path.Combine(Path.GetTempPath(), "galrefen_" + Guid.NewGuid().ToString("N") + ".xml");
		private readonly string mSecond = Path.Combine(Path.GetTempPath(), "galrefen_" + Guid.NewGuid().ToString("N") + ".xml");

		public void Dispose()
		{
			File.Delete(mFirst);
			File.Delete(mSecond);
		}

		private static void Call(object form, string method, params object[] args)
		{
			try
			{
				form.GetType().GetMethod(method, Any).Invoke(form, args);
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
		}

		[Fact]
		public void A_path_typed_after_a_looked_up_file_is_the_one_loaded_on_OK()
		{
			File.WriteAllText(mFirst, "<InvoiceData xmlns=\"http://schemas.nav.gov.hu/OSA/2.0/data\"><invoiceNumber>A-1</invoiceNumber></InvoiceData>");
			File.WriteAllText(mSecond, "<InvoiceData xmlns=\"http://schemas.nav.gov.hu/OSA/3.0/data\"><invoiceNumber>B-2</invoiceNumber></InvoiceData>");
			// The account editor on the form reads the UI language, which this machine's culture leaves empty.
			if ((ClientProfile.UILanguageId ?? "").Length < 2) ClientProfile.UILanguageId = "en-US";
			Type type = Type.GetType("WelnoLix.UI.GALREFEN.FinanceGALREFENImportInputCX, WelnoLix.UI", true);
			using (Form form = (Form)Activator.CreateInstance(type, Any, null, new object[] { 1, true, null, null }, null))
			{
				var fileNameEdit = (DevExpress.XtraEditors.BaseEdit)type.GetField("fileNameEdit", Any).GetValue(form);
				// The lookup button: the chosen path goes into the field and the file is loaded.
				fileNameEdit.EditValue = mFirst;
				Call(form, "PerformLoadFile", mFirst);

				// The user then types another path and confirms.
				fileNameEdit.EditValue = mSecond;
				Call(form, "OnValidate");

				var data = (GALREFENInvoiceData)type.GetProperty("GalrefenInvoiceData", Any).GetValue(form);
				Assert.Contains("B-2", data.InvoiceXml);
				Assert.Equal(GALREFENVersion.Value.Ver30, data.XmlVersion);
			}
		}
	}
}
