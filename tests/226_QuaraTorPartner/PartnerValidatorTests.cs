using System;
using System.Collections;
using System.Data.SqlClient;
using System.Reflection;
using Jalsanex.Base;
using QuaraTor.Partner;
using ContoUser = RalbeRio.Login.ContoUser;
using Xunit;

namespace Tests.QuaraTorPartner
{
	/// <summary>
	/// The checks that the partner dialog and Partner.Save run before a partner is stored
	/// (PartnerValidator): a name, a value for each client number given, every required client
	/// number, and a value for each department channel. The checks run as Perform runs them, on the
	/// opened connection; the add-in validators are taken as loaded and empty, as with no add-in
	/// registered in the database, and the user is a robot, as in an import.
	/// </summary>
	public class PartnerValidatorTests : IDisposable
	{
		private static readonly FieldInfo Loaded = typeof(PartnerPlugins).GetField("mLoaded", BindingFlags.Static | BindingFlags.NonPublic);
		private static readonly PropertyInfo Validators = typeof(PartnerPlugins).GetProperty("PartnerValidatorPlugins");

		private readonly object mSavedLoaded = Loaded.GetValue(null);
		private readonly object mSavedValidators = Validators.GetValue(null);

		public PartnerValidatorTests()
		{
			ContoUser.RobotLogin("Robot");
			Loaded.SetValue(null, true);
			Validators.SetValue(null, new ArrayList());
		}

		public void Dispose()
		{
			ContoUser.Logout();
			Loaded.SetValue(null, mSavedLoaded);
			Validators.SetValue(null, mSavedValidators);
		}

		private static PartnerDataSet NewPartner(string name)
		{
			var ds = new PartnerDataSet();
			ds.Partner.AddPartnerRow(5, name, 0, false, false, false, false, true, false, null, null, null, 0, 0, 0, 1, 1, 0, "HUF", null, null, null);
			ds.ClientNo.AddClientNoRow(1, "Tax number", true, true, true, 2, 0);
			ds.ClientNo.AddClientNoRow(2, "GLN", false, false, false, 1, 0);
			ds.PartnerClientNo.AddPartnerClientNoRow(ds.Partner[0], 1, "12345678-1-42");
			return ds;
		}

		private static void Validate(PartnerDataSet ds)
		{
			var validator = new PartnerValidator(ds, new SqlConnection(), null);
			MethodInfo doPerform = typeof(PartnerValidator).GetMethod("DoPerform", BindingFlags.Instance | BindingFlags.NonPublic);
			try
			{
				doPerform.Invoke(validator, null);
			}
			catch (TargetInvocationException ex)
			{
				throw ex.InnerException;
			}
		}

		[Fact]
		public void ABlankNameIsRefused()
		{
			var ex = Assert.Throws<InvalidValueException>(() => Validate(NewPartner("  ")));
			Assert.Equal(LocalText.PartnerDialog_ErrNoName, ex.Message);
		}

		[Fact]
		public void ClientNumbersNeedAValueAndTheRequiredOnesMustBeGiven()
		{
			PartnerDataSet ds = NewPartner("Minta Kft.");
			ds.PartnerClientNo.AddPartnerClientNoRow(ds.Partner[0], 2, " ");
			var ex = Assert.Throws<InvalidValueException>(() => Validate(ds));
			Assert.EndsWith(": GLN", ex.Message);

			ds = NewPartner("Minta Kft.");
			ds.PartnerClientNo[0].Delete();
			ex = Assert.Throws<InvalidValueException>(() => Validate(ds));
			Assert.Equal(LocalText.RequiredClientNoNotSet + ": Tax number", ex.Message);
		}

		[Fact]
		public void AChannelWithoutValueIsRefusedAndOneWithAValuePasses()
		{
			PartnerDataSet ds = NewPartner("Minta Kft.");
			ds.DepartmentChannel.AddDepartmentChannelRow(5, 1, 1, "");
			var ex = Assert.Throws<InvalidValueException>(() => Validate(ds));
			Assert.Equal(LocalText.ChannelName + " " + LocalText.ValueNotFound, ex.Message);

			// The same complete partner with the channel's value given passes.
			ds.DepartmentChannel[0].Value = "+36 1 234 5678";
			Validate(ds);
		}
	}
}
