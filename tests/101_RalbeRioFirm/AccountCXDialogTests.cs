using System;
using System.Reflection;
using System.Runtime.Serialization;
using Jalsanex.Base;
using RalbeRio.Firm;
using Xunit;

namespace Tests.RalbeRioFirm
{
	/// <summary>
	/// The account dialog's check before a save, run on its data set only; the form is not shown and needs no database.
	/// </summary>
	public class AccountCXDialogTests
	{
		[Fact]
		public void AnAccountWhoseNamesAreAllDeleted_IsRefused()
		{
			var dataSet = new AccountDataSet { EnforceConstraints = false };
			var name = dataSet.AccountName.NewAccountNameRow();
			name.Id = 1;
			name.AccountId = 1;
			name.LanguageId = "hu";
			name.Value = "Pénztár";
			dataSet.AccountName.AddAccountNameRow(name);
			dataSet.AcceptChanges();
			name.Delete();

			Type type = typeof(AccountDataSet).Assembly.GetType("RalbeRio.Firm.AccountCXDialog");
			object dialog = FormatterServices.GetUninitializedObject(type);
			GC.SuppressFinalize(dialog);
			type.GetField("accountDataSet", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dialog, dataSet);

			var error = Assert.Throws<TargetInvocationException>(() =>
				type.GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, null));
			Assert.IsType<InvalidValueException>(error.InnerException);
		}
	}
}
