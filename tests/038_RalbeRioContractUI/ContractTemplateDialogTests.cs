using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests.RalbeRioContractUI
{
	/// <summary>
	/// The contract template dialog (opened from the template browser by ContractTemplateDialogHandler): a new template
	/// starts as a draft for an unknown side, and it is not stored without a name. Its load of a new template needs no server.
	/// </summary>
	public class ContractTemplateDialogTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		private static void Call(object form, string method)
		{
			try
			{
				form.GetType().GetMethod(method, Any, null, Type.EmptyTypes, null).Invoke(form, null);
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
		}

		[Fact]
		public void A_new_template_is_a_draft_and_needs_a_name()
		{
			Type type = Type.GetType("RalbeRio.Contract.UI.Template.ContractTemplateDialogCX, RalbeRio.Contract.UI", true);
			using (Form form = (Form)Activator.CreateInstance(type, Any, null, new object[] { 0, 0 }, null))
			{
				Call(form, "SafeLoad");
				DataSet data = (DataSet)type.GetField("contractTemplateDataSet", Any).GetValue(form);
				DataRow template = data.Tables["ContractTemplate"].Rows[0];

				Assert.Equal(0, template["Side"]);
				Assert.Equal(0, template["StateId"]);
				Assert.Throws<NoNullAllowedException>(() => Call(form, "OnValidate"));

				template["Name"] = "Service contract";
				Call(form, "OnValidate");
			}
		}
	}
}
