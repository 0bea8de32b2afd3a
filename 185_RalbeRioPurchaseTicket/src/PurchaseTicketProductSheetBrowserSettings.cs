using System;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;
using RalbeRio.Firm;
using Jalsanex.Profile;
using Jalsanex.Context;
using Jalsanex.Base;

namespace RalbeRio.PurchaseTicket
{
	[Serializable]
	public class PurchaseTicketProductSheetBrowserSettings : SerializableBase
	{
		public DateTime? FromInvoiceDate = null;
		public DateTime? ToInvoiceDate = null;
		public DateTime? FromCompletionDate = null;
		public DateTime? ToCompletionDate = null;
		/// <summary>
		/// Filter types start at the profile default. A type equal to that default is not saved, so
		/// a later change to the default also changes unsaved settings.
		/// </summary>
		public SqlFilter.Value SellerNameFilterType = ClientProfile.DefaultFilterType;
		public SqlFilter.Value ReferenceFilterType = ClientProfile.DefaultFilterType;
		public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;

		public PurchaseTicketProductSheetBrowserSettings()
		{
		}

		/// <summary>
		/// MemberwiseClone copies every field, so the copy's filters can change without touching
		/// this instance. A copy made before a change keeps the old values.
		/// </summary>
		public PurchaseTicketProductSheetBrowserSettings ShallowCopy()
		{
			return (PurchaseTicketProductSheetBrowserSettings)this.MemberwiseClone();
		}

		[DefaultValue((int)0)]
		public int PurchaseTicketFileFilter { get; set; }
		[DefaultValue((int)0)]
		public int PurchaseTicketVoucherFileFilter { get; set; }

		/// <summary>
		/// A null date means the range has no bound on that side and is left out when saved.
		/// </summary>
		public bool ShouldSerializeFromInvoiceDate()
		{
			return this.FromInvoiceDate.HasValue;
		}
		public void ResetFromInvoiceDate()
		{
			this.FromInvoiceDate = null;
		}
		public bool ShouldSerializeToInvoiceDate()
		{
			return this.ToInvoiceDate.HasValue;
		}
		public void ResetToInvoiceDate()
		{
			this.ToInvoiceDate = null;
		}
		public bool ShouldSerializeFromCompletionDate()
		{
			return this.FromCompletionDate.HasValue;
		}
		public void ResetFromCompletionDate()
		{
			this.FromCompletionDate = null;
		}
		public bool ShouldSerializeToCompletionDate()
		{
			return this.ToCompletionDate.HasValue;
		}
		public void ResetToCompletionDate()
		{
			this.ToCompletionDate = null;
		}

		public bool ShouldSerializeSellerNameFilterType()
		{
			return this.SellerNameFilterType != ClientProfile.DefaultFilterType;
		}
		public void ResetSellerNameFilterType()
		{
			this.SellerNameFilterType = ClientProfile.DefaultFilterType;
		}
		/// <summary>
		/// A null filter text is the default and is not saved.
		/// </summary>
		[DefaultValue((string)null)]
		public string SellerNameFilter { get; set; }

		public bool ShouldSerializeReferenceFilterType()
		{
			return this.ReferenceFilterType != ClientProfile.DefaultFilterType;
		}
		public void ResetReferenceFilterType()
		{
			this.ReferenceFilterType = ClientProfile.DefaultFilterType;
		}
		[DefaultValue((string)null)]
		public string ReferenceFilter { get; set; }

		[DefaultValue((int)0)]
		public int PropertyType { get; set; }
		public bool ShouldSerializePropertyFilterType()
		{
			return this.PropertyFilterType != ClientProfile.DefaultFilterType;
		}
		public void ResetPropertyFilterType()
		{
			this.PropertyFilterType = ClientProfile.DefaultFilterType;
		}
		[DefaultValue((string)null)]
		public string PropertyFilter { get; set; }
	}
}
