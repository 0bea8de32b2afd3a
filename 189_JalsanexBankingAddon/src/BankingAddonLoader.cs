/*
 * Static entry point to the banking add-on assembly. AddonLoader is created on first use for a
 * fixed assembly file name in the application's start-up folder. A creator object obtained from it
 * by type name supplies the bank software names and their binding members, so reading any of these
 * properties loads the assembly the first time.
 */
using System.Collections;
using System.Windows.Forms;

using Jalsanex.Util;

namespace Jalsanex.BankingAddon
{
	public class BankingAddonLoader
	{
		private static AddonLoader mAddonLoader = null;
		private static IBankingAddonLoaderCreator mBankingAddonLoaderCreator = null;
		
		public static ArrayList BankSoftwareNames
		{
			get
			{
				return BankingAddonLoaderCreator.BankSoftwareNames;
			}
		}
		
		public static BindingSource BankSoftwareNamesBindingSource
		{
			get
			{
				return BankingAddonLoaderCreator.BankSoftwareNamesBindingSource;
			}
		}
		
		public static string BankSoftwareNamesValueMember
		{
			get
			{
				return BankingAddonLoaderCreator.BankSoftwareNamesValueMember;
			}
		}
		
		public static string BankSoftwareNamesDisplayMember
		{
			get
			{
				return BankingAddonLoaderCreator.BankSoftwareNamesDisplayMember;
			}
		}

		public static AddonLoader AddonLoader
		{
			get
			{
				if (mAddonLoader == null) {
					mAddonLoader = new AddonLoader("RalbeRio.Banking.dll", Application.StartupPath);
				}
				return mAddonLoader;
			}
		}

		private static IBankingAddonLoaderCreator BankingAddonLoaderCreator
		{
			get
			{
				if (mBankingAddonLoaderCreator == null) {
					// The created object must implement IBankingAddonLoaderCreator, or the cast
					// throws InvalidCastException.
					mBankingAddonLoaderCreator = (IBankingAddonLoaderCreator)(AddonLoader.CreateInstance("RalbeRio.Banking.BankingAddonLoaderCreator"));
				}
				return mBankingAddonLoaderCreator;
			}
		}
	}
}
