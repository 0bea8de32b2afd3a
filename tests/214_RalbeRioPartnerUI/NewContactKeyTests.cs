using System;
using System.Reflection;
using System.Windows.Forms;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using Xunit;

namespace Tests.PartnerUI
{
	/// <summary>
	/// A new contact (Contact.Load with an id below 1) gets a temporary key; the contact dialog's channel and partner
	/// inputs add their rows through the contact's binding source; the save writes the contact first, its INSERT reads
	/// the row back (WHERE Id = SCOPE_IDENTITY()), and the channels and partner links are written after it.
	/// </summary>
	[Collection("WinForms")]
	public class NewContactKeyTests
	{
		private static void Call(object owner, string method)
		{
			try
			{
				owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null).Invoke(owner, null);
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
		}

		private static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
		}

		private static void Bind(object input, string child, string relation, ContactDataSet data)
		{
			BindingSource contacts = Field<BindingSource>(input, "contactBindingSource"), children = Field<BindingSource>(input, child);
			children.DataSource = null;
			contacts.DataSource = data;
			children.DataMember = relation;
			children.DataSource = contacts;
		}

		[Fact]
		public void TheChannelAndPartnerLinkOfANewContactCarryTheKeyThatTheContactsInsertReadsBack()
		{
			ContactDataSet data = new Contact(0, null, null).contactDataSet;
			Assert.True(data.Contact[0].Id < 0);

			// Mono clears a DataMember set in InitializeComponent while its parent binding source is still initialising
			// (.NET keeps it), and fails to follow the parent to another DataSet: each input's contact source is pointed
			// at the contact's DataSet (as its SafeLoad does) and its child source takes the member its designer sets.
			using (var input = new ContactChannelInputCX(0, data))
			{
				Bind(input, "contactChannelBindingSource", "fContactChannelContact", data);
				Call(input, "SafeLoad");
				Field<ContactDataSet.ContactChannelRow>(input, "mContactChannelRow").ChannelId = 2; // the channel picked in the combo
				Call(input, "OnValidate");
			}
			using (var input = new ContactPartnerInputCX(0, 1, data))
			{
				Bind(input, "departmentContactBindingSource", "fContactDepartmentContact", data);
				Call(input, "SafeLoad");
				Field<ContactDataSet.DepartmentContactRow>(input, "mDepartmentContactRow").PartnerId = 7; // the partner picked
				Call(input, "OnValidate");
			}

			// The contact adapter's INSERT reads the new row back and accepts it.
			data.Contact[0].Id = 1234;
			data.Contact[0].AcceptChanges();

			Assert.Equal(1234, data.ContactChannel[0].ContactId);
			Assert.Equal(1234, data.DepartmentContact[0].ContactId);
		}

		[Fact]
		public void TheContactDialogDeletesAChannelOfANewContact()
		{
			ContactDataSet data = new Contact(0, null, null).contactDataSet;
			data.ContactChannel.AddContactChannelRow(2, data.Contact[0].Id, "x");
			// The dialog reads the default language from the system profile when it is created.
			FieldInfo profile = typeof(RalbeRio.Data.SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);
			object saved = profile.GetValue(null);
			profile.SetValue(null, new System.Collections.Generic.Dictionary<string, string> { { "Data.Language.Default", "hu" } });
			try
			{
				using (var dialog = new ContactDialogCX(0))
				{
					ContactDataSet shown = Field<ContactDataSet>(dialog, "contactDataSet");
					shown.Merge(data);
					Bind(dialog, "contactChannelBindingSource", "fContactChannelContact", shown);
					Field<DevExpress.XtraGrid.Views.Grid.GridView>(dialog, "contactChannelMainGridView").FocusedRowHandle = 0;

					dialog.GetType().GetMethod("ContactChannelBrowserBarManager_RecDeleteCommand", BindingFlags.Instance | BindingFlags.NonPublic)
						.Invoke(dialog, new object[] { null, EventArgs.Empty });

					Assert.Equal(0, shown.ContactChannel.Count);
				}
			}
			finally
			{
				profile.SetValue(null, saved);
			}
		}
	}
}
