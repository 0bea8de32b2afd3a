using System;
using System.ComponentModel;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix
{
	/// <summary>
	/// A pénzügyi tervezeteket böngésző beállításai.
	/// </summary>
	[Serializable]
	public class FinanceReceivableDraftBrowserSettings
	{
		/// <summary>
		/// Név szűrő típusa.
		/// </summary>
		public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;

		/// <summary>
		/// Név szűrési szöveg.
		/// </summary>
		[DefaultValue(null)]
		public string PartnerNameFilter = null;

		/// <summary>
		/// Partner azonosító.
		/// </summary>
		[DefaultValue(0)]
		public int PartnerId = 0;

		/// <summary>
		/// Dokumentum azonosító szűrő típusa.
		/// </summary>
		public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;

		/// <summary>
		/// Dokumentum azonosító szűrési szöveg.
		/// </summary>
		[DefaultValue(null)]
		public string VoucherNumFilter = null;

		/// <summary>
		/// Követelés fájl szűrő.
		/// </summary>
		[DefaultValue(null)]
		public int? FinanceReceivableFileFilter = null;

		/// <summary>
		/// Adóév szűrő.
		/// </summary>
		[DefaultValue(null)]
		public int? TaxYearFilter = null;

		/// <summary>
		/// Dátum intervallum típusa.
		/// </summary>
		[DefaultValue(1)]
		public int DateRangeType = 1;

		/// <summary>
		/// Dátum kezdete szűrő.
		/// </summary>
		public DateTime? FromDateFilter = null;

		/// <summary>
		/// Dátum vége szűrő.
		/// </summary>
		public DateTime? ToDateFilter = null;

		/// <summary>
		/// Dokumentum ODMA azonosító szűrő típusa.
		/// </summary>
		public SqlFilter.Value ODMAIdFilterType = ClientProfile.DefaultFilterType;

		/// <summary>
		/// Dokumentum ODMA azonosító szűrési szöveg.
		/// </summary>
		[DefaultValue(null)]
		public string ODMAIdFilter = null;

		/// <summary>
		/// Megjegyzés szűrés.
		/// </summary>
		[DefaultValue(null)]
		public string DescriptionFilter = null;

		/// <summary>
		/// Ingatlanszűrő típusa.
		/// </summary>
		public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;

		/// <summary>
		/// Ingatlan szűrő szöveg.
		/// </summary>
		[DefaultValue(null)]
		public string PropertyValueFilter = null;

		/// <summary>
		/// Ingatlan szűrő.
		/// </summary>
		[DefaultValue(null)]
		public int? PropertyFilter;

		/// <summary>
		/// Az aktuális felhasználó által indított nyitott feladatokkal rendelkező dokumentumok szűrése.
		/// </summary>
		[DefaultValue(false)]
		public bool OnlyOpenTaskOwnerFilter = false;

		/// <summary>
		/// Legutolsó esemény dátum szerinti szűrő dátuma.
		/// </summary>
		public DateTime? LastEventDateFilter;

		/// <summary>
		/// Legutolsó esemény dátum szerinti szűrő relációja.
		/// </summary>
		[DefaultValue(1)]
		public int LastEventDateRelation = 1;

		/// <summary>
		/// A beállítás példány másolatát adja
		/// </summary>
		/// <returns>Beállítás példány</returns>
		public FinanceReceivableDraftBrowserSettings ShallowCopy()
		{
			// MemberwiseClone copies every field value. The int, bool, nullable and DateTime
			// fields are values, and the strings cannot be changed in place. Editing the copy's
			// fields therefore leaves this instance as it was.
			return (FinanceReceivableDraftBrowserSettings) MemberwiseClone();
		}

		#region ShouldSerialize & Reset
		/// <summary>
		/// Nem alapértelmezett a partner név szűrő típusa
		/// </summary>
		public bool ShouldSerializePartnerNameFilterType()
		{
			// The filter type fields have no DefaultValue attribute because their default comes
			// from ClientProfile.DefaultFilterType at run time. This comparison decides whether
			// the value is written. If that default differs when the settings are loaded, an
			// unwritten field takes the default current at that moment.
			return (PartnerNameFilterType != ClientProfile.DefaultFilterType);
		}

		/// <summary>
		/// Alapértelmezetté teszi a partner név szűrő típusát
		/// </summary>
		public void ResetPartnerNameFilterType()
		{
			// This must set the same value that ShouldSerializePartnerNameFilterType compares
			// against. Otherwise a reset field would still be written.
			PartnerNameFilterType = ClientProfile.DefaultFilterType;
		}

		/// <summary>
		/// Nem alapértelmezet a partnerId
		/// </summary>
		public bool ShouldSerializePartnerId()
		{
			// Only a positive id counts as set. A zero or negative PartnerId is not written, so it
			// comes back as 0 after loading.
			return (PartnerId > 0);
		}
		/// <summary>
		/// Alapértelmezetté teszi PartnerId-t
		/// </summary>
		public void ResetPartnerId()
		{
			PartnerId = 0;
		}

	   
		
		/// <summary>
		/// Nem alapértelmezett az számlasorszám szűrő típusa
		/// </summary>
		public bool ShouldSerializeVoucherNumFilterType()
		{
			return (VoucherNumFilterType != ClientProfile.DefaultFilterType);
		}

		/// <summary>
		/// Alapértelmezetté teszi az számlasorszám szűrő típusát
		/// </summary>
		public void ResetVoucherNumFilterType()
		{
			VoucherNumFilterType = ClientProfile.DefaultFilterType;
		}


		
		/// <summary>
		/// Nem alapértelmezett követelés fájl szűrő.
		/// </summary>
		public bool ShouldSerializeFinanceReceivableFileFilter()
		{
			// Null means the file filter is not used, so only a chosen file is stored.
			return (FinanceReceivableFileFilter != null);
		}

		/// <summary>
		/// Alapértelmezetté teszi a követelés fájl szűrőt.
		/// </summary>
		public void ResetFinanceReceivableFileFilter()
		{
			FinanceReceivableFileFilter = null;
		}

		/// <summary>
		/// Nem alapértelmezett adóév szűrő.
		/// </summary>
		public bool ShouldSerializeTaxYearFilter()
		{
			// Null means no tax year is selected, and nothing is written for it.
			return (TaxYearFilter != null);
		}

		/// <summary>
		/// Alapértelmezetté teszi az adóév szűrőt.
		/// </summary>
		public void ResetTaxYearFilter()
		{
			TaxYearFilter = null;
		}

		/// <summary>
		/// Nem alapértelmezett kezdő dátum szűrő.
		/// </summary>
		public bool ShouldSerializeFromDateFilter()
		{
			// The date fields have no DefaultValue attribute, so this method alone keeps an empty
			// start date out of the saved settings.
			return (FromDateFilter != null);
		}

		/// <summary>
		/// Alapértelmezetté teszi a kezdő dátum szűrőt.
		/// </summary>
		public void ResetFromDateFilter()
		{
			FromDateFilter = null;
		}



		/// <summary>
		/// Nem alapértelmezett vége dátum szűrő.
		/// </summary>
		public bool ShouldSerializeToDateFilter()
		{
			// An empty end date means the range is open at the end and is not written.
			return (ToDateFilter != null);
		}

		/// <summary>
		/// Alapértelmezetté teszi a vége dátum szűrőt.
		/// </summary>
		public void ResetToDateFilters()
		{
			ToDateFilter = null;
		}



		/// <summary>
		/// Nem alapértelmezett a dokumentum ODMA azonosító szűrő típusa
		/// </summary>
		public bool ShouldSerializeODMAIdFilterType()
		{
			// This follows the same rule as the other filter types: the value is written only when
			// it differs from the profile default.
			return (ODMAIdFilterType != ClientProfile.DefaultFilterType);
		}

		/// <summary>
		/// Alapértelmezetté teszi a dokumentum ODMA azonosító szűrő típusát
		/// </summary>
		public void ResetODMAIdFilterType()
		{
			ODMAIdFilterType = ClientProfile.DefaultFilterType;
		}



		/// <summary>
		/// Nem alapértelmezett az ingatlan szűrő típusa
		/// </summary>
		public bool ShouldSerializePropertyFilterType()
		{
			return (PropertyFilterType != ClientProfile.DefaultFilterType);
		}

		/// <summary>
		/// Alapértelmezetté teszi az ingatlan szűrő típusát
		/// </summary>
		public void ResetPropertyFilterType()
		{
			PropertyFilterType = ClientProfile.DefaultFilterType;
		}



		/// <summary>
		/// Nem alapértelmezett ingatlan szűrő.
		/// </summary>
		public bool ShouldSerializePropertyFilter()
		{
			// A null property id means no property is selected, and nothing is written for it.
			return (PropertyFilter != null);
		}

		/// <summary>
		/// Alapértelmezetté teszi ingatlan szűrőt.
		/// </summary>
		public void ResetPropertyFilter()
		{
			PropertyFilter = null;
		}


		/// <summary>
		/// Alapértelmezetté teszi a legutolsó esemény dátum szerinti szűrő dátumát.
		/// </summary>
		public void ResetLastEventDateFilter()
		{
			// Only the date is cleared here. LastEventDateRelation keeps its current value.
			LastEventDateFilter = null;
		}

		/// <summary>
		/// Nem alapértelmezett a legutolsó esemény dátum szerinti szűrő dátuma.
		/// </summary>
		public bool ShouldSerializeLastEventDateFilter()
		{
			// When this is null, the saved settings carry no date, whatever LastEventDateRelation
			// holds.
			return (LastEventDateFilter != null);
		}
		#endregion
	}
}
