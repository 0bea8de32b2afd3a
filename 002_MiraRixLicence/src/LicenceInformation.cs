using System;

namespace MiraRix.Licence
{
	/// <summary>
	/// Licenc információ osztálya
	/// </summary>
	public class LicenceInformation
	{
		/// <summary>
		/// Termék azonosítója
		/// </summary>
		public int ProductId
		{
			get
			{
				if (lrow != null)
					return lrow.ProductId;
				else
					return 0;
			}
		}

		/// <summary>
		/// Licencelve
		/// </summary>
		public string LicenceTo
		{
			get
			{
				if (lrow != null)
					return lrow.LicenceTo;
				else
					return String.Empty;
			}
		}

		/// <summary>
		/// Licenc kódja
		/// </summary>
		public string LicenceCode
		{
			get
			{
				if (lrow != null)
					return lrow.Code;
				else
					return String.Empty;
			}
		}

		/// <summary>
		/// Programhasználat érvényessége
		/// </summary>
		public DateTime ValidTo
		{
			get
			{
				if (lrow != null)
					return lrow.ValidTo;
				else
					return System.DateTime.Today.AddYears(-100);
			}
		}

		/// <summary>
		/// Számlázás licenc
		/// </summary>
		public bool IsInvoicing
		{
			get { return mInvoicing; }
		}

		/// <summary>
		/// Raktárkezelés licenc
		/// </summary>
		public bool IsStockManagement
		{
			get { return mStockManagement; }
		}

		/// <summary>
		/// RalbeRioNet licenc
		/// </summary>
		public bool IsRalbeRioNet
		{
			get { return mRalbeRioNet; }
		}

		/// <summary>
		/// Társasház licenc
		/// </summary>
		public bool IsApartHouse
		{
			get { return mApartHouse; }
		}

		/// <summary>
		/// Csatolmányok archiválása licenc (the registrar settings enable their archive settings by it)
		/// </summary>
		public bool IsAttachArchive
		{
			get { return mAttachArchive; }
		}

		/// <summary>
		/// Demo licenc
		/// </summary>
		public bool IsDemoLicense
		{
			get { return mIsDemoLicense; }
		}

		/// <summary>
		/// Demo mód
		/// </summary>
		public bool IsDemo
		{
			get { return mIsDemo; }
		}

		/// <summary>
		/// Licenc betöltése
		/// </summary>
		public Boolean Loaded()
		{
			String dirpath = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
			String filecont = String.Empty;

			try
			{
				// 1. Olvasás
				filecont = System.IO.File.ReadAllText(dirpath + "\\" + "Licence.lic");

				// 2. Dekódolás
				filecont = StringEncryption.Decrypt(filecont, "<licence-key>");
			}
			catch // File olvasási hiba
			{
				mIsDemo = true;
				return false;
			}

			licenceDataSet.LicenceOptions.Clear();
			licenceDataSet.Licence.Clear();

			// 3. Adathalmaz feltöltése
			Jalsanex.Util.PluginParam.ReadXml(licenceDataSet, filecont);

			if (licenceDataSet.Licence.Rows.Count == 0)
			{
				mIsDemo = true;
				return false;
			}

			lrow = (MiraRix.Licence.LicenceDataSet.LicenceRow)licenceDataSet.Licence.Rows[0];

			foreach (MiraRix.Licence.LicenceDataSet.LicenceOptionsRow orow in licenceDataSet.LicenceOptions.Rows)
			{
				switch (orow.OptionId)
				{
					case (int)LicenceEnums.Options.Value.IsInvoicing:
						mInvoicing = true;
						break;
					case (int)LicenceEnums.Options.Value.IsStockManagement:
						mStockManagement = true;
						break;
					case (int)LicenceEnums.Options.Value.IsRalbeRioNet:
						mRalbeRioNet = true;
						break;
					case (int)LicenceEnums.Options.Value.IsApartHouse:
						mApartHouse = true;
						break;
					case (int)LicenceEnums.Options.Value.IsAttachArchive:
						mAttachArchive = true;
						break;
					default:
						break;
				}
			}

			// Licence code second value for demo
			if (lrow.Code.Substring(1, 2) == "-9")
				mIsDemoLicense = true;

			if (lrow.ValidTo < System.DateTime.Today)
				mIsDemo = true;

			return true;
		}

		#region "Private data"

		private bool mInvoicing = false;
		private bool mStockManagement = false;
		private bool mRalbeRioNet = false;
		private bool mApartHouse = false;
		private bool mAttachArchive = false;
		private bool mIsDemoLicense = false;
		private bool mIsDemo = false;

		MiraRix.Licence.LicenceDataSet.LicenceRow lrow = null;
		MiraRix.Licence.LicenceDataSet licenceDataSet = new MiraRix.Licence.LicenceDataSet();

		#endregion
	}
}
