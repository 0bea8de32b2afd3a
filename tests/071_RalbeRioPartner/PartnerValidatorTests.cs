/*
 * Runs PartnerValidator's private DoPerform directly against partners built in memory. The
 * constructor logs in a robot user and replaces PartnerPlugins' static state with "loaded, no
 * validators"; Dispose logs out and puts back the values saved by the field initializers.
 * NewPartner defines four client-number kinds with Required codes 1, 2, 4 and 3, and Give attaches
 * a number of a given kind to the partner.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Reflection;
using Jalsanex.Base;
using RalbeRio.Partner;
using ContoUser = RalbeRio.Login.ContoUser;
using Xunit;

namespace Tests.RalbeRioPartner
{
	/// <summary>
	/// The checks that Partner.Save runs before a partner is stored (PartnerValidator): a name, and
	/// every client number that the partner's kind requires (Required 1 for all, 3 for natural persons,
	/// 2/4/5 for VAT, EU VAT and other VAT registration, 6 for any registration). The add-in validators
	/// are taken as loaded and empty, as with no add-in registered in the database.
	/// </summary>
	public class PartnerValidatorTests : IDisposable
	{
		/// <summary>
		/// Setting the private static mLoaded to true keeps PartnerPlugins from loading its add-ins
		/// itself.
		/// </summary>
		private static readonly FieldInfo Loaded = typeof(PartnerPlugins).GetField("mLoaded", BindingFlags.Static | BindingFlags.NonPublic);
		private static readonly PropertyInfo Validators = typeof(PartnerPlugins).GetProperty("PartnerValidatorPlugins");

		/// <summary>
		/// Field initializers run before the constructor body, so these capture the values that
		/// were in place before the constructor overwrites them.
		/// </summary>
		private readonly object mSavedLoaded = Loaded.GetValue(null);
		private readonly object mSavedValidators = Validators.GetValue(null);

		public PartnerValidatorTests()
		{
			// A logged-in user is set up for the checks, and Dispose logs out again.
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

		private static ComplexPartnerDataSet NewPartner(string name, bool vatRegistered)
		{
			var ds = new ComplexPartnerDataSet();
			var partner = ds.Partner.NewPartnerRow();
			partner.Id = 5;
			partner.Name = name;
			partner.NaturalPerson = false;
			partner.VatRegistated = vatRegistered;
			partner.EUVatRegistrated = false;
			partner.OtherVatRegistrated = false;
			ds.Partner.AddPartnerRow(partner);
			// Worked example: a company that is VAT registered, with no EU or other VAT
			// registration, needs kinds 1 and 2, "Customer code" and "Tax number". It does not
			// need kind 3 (Required 4, EU VAT) or kind 4 (Required 3, natural persons).
			AddClientNo(ds, 1, "Customer code", 1);
			AddClientNo(ds, 2, "Tax number", 2);
			AddClientNo(ds, 3, "EU tax number", 4);
			AddClientNo(ds, 4, "Identity card", 3);
			return ds;
		}

		private static void AddClientNo(ComplexPartnerDataSet ds, int id, string name, int required)
		{
			var row = ds.ClientNo.NewClientNoRow();
			row.Id = id;
			row.Name = name;
			row.Required = required;
			ds.ClientNo.AddClientNoRow(row);
		}

		private static void Give(ComplexPartnerDataSet ds, int clientNoId)
		{
			var row = ds.PartnerClientNo.NewPartnerClientNoRow();
			row.Id = clientNoId;
			row.PartnerId = 5;
			row.ClientNoId = clientNoId;
			ds.PartnerClientNo.AddPartnerClientNoRow(row);
		}

		private static void Validate(ComplexPartnerDataSet ds)
		{
			// The connection is never opened, and these checks pass or fail without reaching the
			// database.
			var validator = new PartnerValidator(ds, new SqlConnection(), null);
			MethodInfo doPerform = typeof(PartnerValidator).GetMethod("DoPerform", BindingFlags.Instance | BindingFlags.NonPublic);
			try
			{
				doPerform.Invoke(validator, null);
			}
			catch (TargetInvocationException ex)
			{
				// The inner exception is rethrown so Assert.Throws sees InvalidValueException
				// rather than the reflection wrapper.
				throw ex.InnerException;
			}
		}

		[Fact]
		public void AMissingNameIsRefused()
		{
			ComplexPartnerDataSet ds = NewPartner(string.Empty, false);
			// The client number required for every partner is given, so only the empty name can
			// cause the refusal.
			Give(ds, 1);
			var ex = Assert.Throws<InvalidValueException>(() => Validate(ds));
			Assert.Equal(RalbeRio.Partner.LocalText.PartnerDialog_ErrNoName, ex.Message);
		}

		[Fact]
		public void TheMissingRequiredNumbersOfTheRegistrationAreNamedUntilTheyAreGiven()
		{
			ComplexPartnerDataSet ds = NewPartner("Minta Kft.", true);
			var ex = Assert.Throws<InvalidValueException>(() => Validate(ds));
			// The missing kinds are listed together, joined by ", ", in the order their ClientNo
			// rows were added.
			Assert.Equal(string.Format(RalbeRio.Partner.LocalText.MsgWarRequiredClientNoMissing, "Customer code, Tax number"), ex.Message);

			// With the numbers that the VAT registration requires, the same partner passes.
			Give(ds, 1);
			Give(ds, 2);
			Validate(ds);
		}

		[Fact]
		public void ADeletedNumberCountsAsMissing()
		{
			ComplexPartnerDataSet ds = NewPartner("Minta Kft.", false);
			Give(ds, 1);
			// After AcceptChanges the row is Unchanged, so Delete marks it Deleted instead of
			// removing it. It stays in the table, and the validator has to skip it.
			ds.AcceptChanges();
			ds.PartnerClientNo[0].Delete();
			var ex = Assert.Throws<InvalidValueException>(() => Validate(ds));
			Assert.Equal(string.Format(RalbeRio.Partner.LocalText.MsgWarRequiredClientNoMissing, "Customer code"), ex.Message);
		}

		[Fact]
		public void AFailingAddInValidatorIsReportedAsAnInvalidValue()
		{
			ComplexPartnerDataSet ds = NewPartner("Minta Kft.", false);
			Give(ds, 1);
			// A plain object in the validator list cannot be cast to a validator. The resulting
			// InvalidCastException arrives as the InnerException of an InvalidValueException.
			Validators.SetValue(null, new ArrayList { new object() });
			var ex = Assert.Throws<InvalidValueException>(() => Validate(ds));
			Assert.IsType<InvalidCastException>(ex.InnerException);
		}
	}
}
