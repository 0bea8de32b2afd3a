/*
 * Copies an existing order into the order being edited in this dialog. CloneData copies the header
 * fields, then each item with its property, schedule and collector rows, then the voucher and
 * delivery addresses, the avatar collectors and the avatar properties. It runs with list-change
 * notifications off on both binding sources and both address controls, and turns them back on and
 * resets the bindings only when all data is in place. CopyDeliveryVoucherAddress fills the
 * delivery address from a separately loaded address object. CalcItemNr then renumbers the item
 * rows so that the copied items follow the ones already present.
 */
#region Using directives

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.DataCollection;
using WelnoLix;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Stock;
using Jalsanex.Custom;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace RalbeRio.Sales.UI.Order
{
	internal partial class OrderDialog : CXDialogBase
	{
		private void CloneData(RalbeRio.Sales.Order order)
		{
			// Called before anything is copied, so it runs ahead of the loop near the end that
			// reads the source order's AvatarCollector rows.
			order.LoadAvatarCollector();

			// Notifications stay off while dozens of fields and rows change, so bound controls are
			// not refreshed after each assignment. They are turned back on at the end of this
			// method, which then resets the bindings.
			this.orderBindingSource.RaiseListChangedEvents = false;
			this.orderItemBindingSource.RaiseListChangedEvents = false;
			this.voucherAddress.RaiseListChangedEvents(false);
			this.deliveryVoucherAddress.RaiseListChangedEvents(false);

			// Each nullable header field follows the same pattern: copy the value when the source
			// has one, otherwise set this row's column to null. A value already in the dialog is
			// therefore never kept when the source is empty.
			if (!order.OrderRow.IsAgentPartnerIdNull())
			{
				this.OrderRow.AgentPartnerId = order.OrderRow.AgentPartnerId;
			}
			else
			{
				this.OrderRow.SetAgentPartnerIdNull();
			}

			if (!order.OrderRow.IsSrcProjectIdNull())
			{
				this.OrderRow.SrcProjectId = order.OrderRow.SrcProjectId;
			}
			else
			{
				this.OrderRow.SetSrcProjectIdNull();
			}

			this.OrderRow.OrderDate = order.OrderRow.OrderDate;

			if (!order.OrderRow.IsDueDateNull())
			{
				this.OrderRow.DueDate = order.OrderRow.DueDate;
			}
			else
			{
				this.OrderRow.SetDueDateNull();
			}

			if (!order.OrderRow.IsCurrencyIdNull())
			{
				this.OrderRow.CurrencyId = order.OrderRow.CurrencyId;
			}
			else
			{
				this.OrderRow.SetCurrencyIdNull();
			}

			if (!order.OrderRow.IsInvoiceCurrencyIdNull())
			{
				this.OrderRow.InvoiceCurrencyId = order.OrderRow.InvoiceCurrencyId;
			}
			else
			{
				this.OrderRow.SetInvoiceCurrencyIdNull();
			}

			this.OrderRow.BruttoCalcMode = order.OrderRow.BruttoCalcMode;

			if (!order.OrderRow.IsPaymentIdNull())
			{
				this.OrderRow.PaymentId = order.OrderRow.PaymentId;

				// The interest percent is not taken from the source order but from the matching
				// Payment row in this dialog's dataset. It is written only when it is null or
				// differs, so an equal value raises no column change. If no Payment row is found,
				// the current interest percent is left as it is.
				OrderDataSet.PaymentRow pr = this.orderDataSet.Payment.FindById(this.OrderRow.PaymentId);
				if (pr != null)
				{
					if (this.OrderRow.IsInterestPercentNull() || !this.OrderRow.InterestPercent.Equals(pr.InterestPercent))
					{
						this.OrderRow.InterestPercent = pr.InterestPercent;
					}
				}
			}
			else
			{
				// With no payment the interest percent is forced to zero rather than left null.
				this.OrderRow.SetPaymentIdNull();
				this.OrderRow.InterestPercent = 0.0m;
			}

			if (!order.OrderRow.IsPriceTypeIdNull())
			{
				this.OrderRow.PriceTypeId = order.OrderRow.PriceTypeId;
			}
			else
			{
				this.OrderRow.SetPriceTypeIdNull();
			}

			if (!order.OrderRow.IsPOVoucherNumNull())
			{
				this.OrderRow.POVoucherNum = order.OrderRow.POVoucherNum;
			}
			else
			{
				this.OrderRow.SetPOVoucherNumNull();
			}

			if (!order.OrderRow.IsTransactionTypeIdNull())
			{
				this.OrderRow.TransactionTypeId = order.OrderRow.TransactionTypeId;
			}
			else
			{
				this.OrderRow.SetTransactionTypeIdNull();
			}

			if (!order.OrderRow.IsHeadNoteNull())
			{
				this.OrderRow.HeadNote = order.OrderRow.HeadNote;
			}
			else
			{
				this.OrderRow.SetHeadNoteNull();
			}

			if (!order.OrderRow.IsFootNoteNull())
			{
				this.OrderRow.FootNote = order.OrderRow.FootNote;
			}
			else
			{
				this.OrderRow.SetFootNoteNull();
			}

			if (!order.OrderRow.IsLanguageIdNull())
			{
				this.OrderRow.LanguageId = order.OrderRow.LanguageId;
			}
			else
			{
				this.OrderRow.SetLanguageIdNull();
			}

			if (!order.OrderRow.IsInCoTermIdNull())
			{
				this.OrderRow.InCoTermId = order.OrderRow.InCoTermId;
			}
			else
			{
				this.OrderRow.SetInCoTermIdNull();
			}

			if (!order.OrderRow.IsInCoTermSrcNull())
			{
				this.OrderRow.InCoTermSrc = order.OrderRow.InCoTermSrc;
			}
			else
			{
				this.OrderRow.SetInCoTermSrcNull();
			}

			if (!order.OrderRow.IsInCoTermDstNull())
			{
				this.OrderRow.InCoTermDst = order.OrderRow.InCoTermDst;
			}
			else
			{
				this.OrderRow.SetInCoTermDstNull();
			}

			if (!order.OrderRow.IsInCoTermDocNrNull())
			{
				this.OrderRow.InCoTermDocNr = order.OrderRow.InCoTermDocNr;
			}
			else
			{
				this.OrderRow.SetInCoTermDocNrNull();
			}

			if (!order.OrderRow.IsTransportModeIdNull())
			{
				this.OrderRow.TransportModeId = order.OrderRow.TransportModeId;
			}
			else
			{
				this.OrderRow.SetTransportModeIdNull();
			}

			foreach (OrderDataSet.OrderItemRow ir in order.OrderDataSet.OrderItem.Rows)
			{
				// Each source item becomes a new row in this dialog's OrderItem table, linked to
				// this order through OrderId.
				OrderDataSet.OrderItemRow newItem = this.orderDataSet.OrderItem.NewOrderItemRow();

				newItem.OrderId = this.OrderRow.Id;

				if (ir.IsItemNrNull())
				{
					// Copied items get 1000 added to their number so that they sort after the
					// items already in the dialog. For example, existing items 0 and 1 and copied
					// items 0 and 1 become 0, 1, 1000 and 1001, and CalcItemNr later turns them
					// into 0, 1, 2 and 3. A source item with no number gets 1000, which is the
					// same value as a copied item numbered 0.
					newItem.ItemNr = 1000;
				}
				else
				{
					newItem.ItemNr = 1000 + ir.ItemNr;
				}

				// Every copied item is marked completable, whatever the source row held.
				newItem.Completable = true;

				if (!ir.IsOfferItemIdNull())
				{
					newItem.OfferItemId = ir.OfferItemId;
				}
				else
				{
					newItem.SetOfferItemIdNull();
				}

				if (!ir.IsProductIdNull())
				{
					newItem.ProductId = ir.ProductId;
				}
				else
				{
					newItem.SetProductIdNull();
				}

				if (!ir.IsReferencePartNoNull())
				{
					newItem.ReferencePartNo = ir.ReferencePartNo;
				}
				else
				{
					newItem.SetReferencePartNoNull();
				}

				if (!ir.IsNameNull())
				{
					newItem.Name = ir.Name;
				}
				else
				{
					newItem.SetNameNull();
				}

				if (!ir.IsQuantityNull())
				{
					newItem.Quantity = ir.Quantity;
				}
				else
				{
					newItem.SetQuantityNull();
				}

				if (!ir.IsMeasureNull())
				{
					newItem.Measure = ir.Measure;
				}
				else
				{
					newItem.SetMeasureNull();
				}

				if (!ir.IsUnitPriceNull())
				{
					newItem.UnitPrice = ir.UnitPrice;
				}
				else
				{
					newItem.SetUnitPriceNull();
				}

				if (!ir.IsBaseUnitPriceNull())
				{
					newItem.BaseUnitPrice = ir.BaseUnitPrice;
				}
				else
				{
					newItem.SetBaseUnitPriceNull();
				}

				if (!ir.IsOffUnitPriceNull())
				{
					newItem.OffUnitPrice = ir.OffUnitPrice;
				}
				else
				{
					newItem.SetOffUnitPriceNull();
				}

				if (!ir.IsTaxIdNull())
				{
					newItem.TaxId = ir.TaxId;
				}
				else
				{
					newItem.SetTaxIdNull();
				}

				if (!ir.IsAmountNull())
				{
					newItem.Amount = ir.Amount;
				}
				else
				{
					newItem.SetAmountNull();
				}

				if (!ir.IsBaseAmountNull())
				{
					newItem.BaseAmount = ir.BaseAmount;
				}
				else
				{
					newItem.SetBaseAmountNull();
				}

				if (!ir.IsOffAmountNull())
				{
					newItem.OffAmount = ir.OffAmount;
				}
				else
				{
					newItem.SetOffAmountNull();
				}

				if (!ir.IsTaxNull())
				{
					newItem.Tax = ir.Tax;
				}
				else
				{
					newItem.SetTaxNull();
				}

				if (!ir.IsBaseTaxNull())
				{
					newItem.BaseTax = ir.BaseTax;
				}
				else
				{
					newItem.SetBaseTaxNull();
				}

				if (!ir.IsOffTaxNull())
				{
					newItem.OffTax = ir.OffTax;
				}
				else
				{
					newItem.SetOffTaxNull();
				}

				if (!ir.IsTotalNull())
				{
					newItem.Total = ir.Total;
				}
				else
				{
					newItem.SetTotalNull();
				}

				if (!ir.IsBaseTotalNull())
				{
					newItem.BaseTotal = ir.BaseTotal;
				}
				else
				{
					newItem.SetBaseTotalNull();
				}

				if (!ir.IsOffTotalNull())
				{
					newItem.OffTotal = ir.OffTotal;
				}
				else
				{
					newItem.SetOffTotalNull();
				}

				if (!ir.IsStockIdNull())
				{
					newItem.StockId = ir.StockId;
				}
				else
				{
					newItem.SetStockIdNull();
				}

				if (!ir.IsClientPartNoNull())
				{
					newItem.ClientPartNo = ir.ClientPartNo;
				}
				else
				{
					newItem.SetClientPartNoNull();
				}

				if (!ir.IsNoteNull())
				{
					newItem.Note = ir.Note;
				}
				else
				{
					newItem.SetNoteNull();
				}

				if (!ir.IsDiscountPercentNull())
				{
					newItem.DiscountPercent = ir.DiscountPercent;
				}
				else
				{
					newItem.SetDiscountPercentNull();
				}

				newItem.IsDiscountPercent = ir.IsDiscountPercent;

				// Unlike the fields above, these optional columns are only written when the source
				// has a value. When it does not, the new row keeps whatever NewOrderItemRow gave
				// it, and no null is set explicitly.
				if (!ir.IsProductBundleIdNull())
				{
					newItem.ProductBundleId = ir.ProductBundleId;
				}

				if (!ir.IsInterestUnitPriceNull())
				{
					newItem.InterestUnitPrice = ir.InterestUnitPrice;
				}

				if (!ir.IsInterestAmountNull())
				{
					newItem.InterestAmount = ir.InterestAmount;
				}

				if (!ir.IsInterestTaxNull())
				{
					newItem.InterestTax = ir.InterestTax;
				}

				if (!ir.IsInterestTotalNull())
				{
					newItem.InterestTotal = ir.InterestTotal;
				}

				// When the two orders' gross-calculation flags differ, the unit prices are derived
				// again from the copied row sums. In gross mode each unit price is the matching
				// total divided by the quantity, so a total of 120 with a quantity of 4 gives 30.
				// Otherwise the amount is divided by the quantity instead.
				if (this.OrderRow.BruttoCalcMode != order.OrderRow.BruttoCalcMode)
				{
					// A null or zero quantity skips the division, so the copied unit prices stay
					// as they are and no division by zero can occur.
					if (!newItem.IsQuantityNull() && !newItem.Quantity.Equals(0.0m))
					{
						if (this.OrderRow.BruttoCalcMode)
						{
							if (!newItem.IsTotalNull())
							{
								newItem.UnitPrice = newItem.Total / newItem.Quantity;
							}
							if (!newItem.IsBaseTotalNull())
							{
								newItem.BaseUnitPrice = newItem.BaseTotal / newItem.Quantity;
							}
							if (!newItem.IsOffTotalNull())
							{
								newItem.OffUnitPrice = newItem.OffTotal / newItem.Quantity;
							}
							if (!newItem.IsInterestTotalNull())
							{
								newItem.InterestUnitPrice = newItem.InterestTotal / newItem.Quantity;
							}
						}
						else
						{
							if (!newItem.IsAmountNull())
							{
								newItem.UnitPrice = newItem.Amount / newItem.Quantity;
							}
							if (!newItem.IsBaseAmountNull())
							{
								newItem.BaseUnitPrice = newItem.BaseAmount / newItem.Quantity;
							}
							if (!newItem.IsOffAmountNull())
							{
								newItem.OffUnitPrice = newItem.OffAmount / newItem.Quantity;
							}
							if (!newItem.IsInterestAmountNull())
							{
								newItem.InterestUnitPrice = newItem.InterestAmount / newItem.Quantity;
							}
						}
					}
				}

				// The child rows below store newItem.Id as their OrderItemId, so the item row is
				// added to its table before they are created.
				this.orderDataSet.OrderItem.AddOrderItemRow(newItem);

				// This scans every property row of the source order for each item and keeps those
				// whose OrderItemId equals the source item's Id. The work grows as the number of
				// items times the number of property rows.
				foreach (OrderDataSet.OrderItemPropertyRow cr in order.OrderDataSet.OrderItemProperty.Rows)
				{
					if (cr.OrderItemId == ir.Id)
					{
						OrderDataSet.OrderItemPropertyRow newItemProperty = this.orderDataSet.OrderItemProperty.NewOrderItemPropertyRow();

						newItemProperty.OrderItemId = newItem.Id;
						newItemProperty.PropertyId = cr.PropertyId;

						if (!cr.IsValueNull())
						{
							newItemProperty.Value = cr.Value;
						}
						else
						{
							newItemProperty.SetValueNull();
						}

						this.orderDataSet.OrderItemProperty.AddOrderItemPropertyRow(newItemProperty);
					}
				}

				foreach (OrderDataSet.OrderItemScheduleRow sr in order.OrderDataSet.OrderItemSchedule.Rows)
				{
					if (sr.OrderItemId == ir.Id)
					{
						OrderDataSet.OrderItemScheduleRow newItemSchedule = this.orderDataSet.OrderItemSchedule.NewOrderItemScheduleRow();

						newItemSchedule.OrderItemId = newItem.Id;
						// The delivery date is copied as it is. The quantity is set only when the
						// source has one, so otherwise the new schedule row keeps its default.
						newItemSchedule.DeliveryDate = sr.DeliveryDate;

						if (!sr.IsQuantityNull())
						{
							newItemSchedule.Quantity = sr.Quantity;
						}

						this.orderDataSet.OrderItemSchedule.AddOrderItemScheduleRow(newItemSchedule);
					}
				}

				foreach (OrderDataSet.OrderItemCollectorRow icr in order.OrderDataSet.OrderItemCollector.Rows)
				{
					if (icr.OrderItemId == ir.Id)
					{
						// Collector rows are copied field by field. CategoryId is the only
						// optional column and is left at its default when the source has none.
						OrderDataSet.OrderItemCollectorRow newItemCollector = this.orderDataSet.OrderItemCollector.NewOrderItemCollectorRow();

						newItemCollector.OrderItemId = newItem.Id;
						newItemCollector.CollectorId = icr.CollectorId;
						newItemCollector.Amount = icr.Amount;
						newItemCollector.Percent = icr.Percent;
						newItemCollector.IsPercent = icr.IsPercent;

						if (!icr.IsCategoryIdNull())
						{
							newItemCollector.CategoryId = icr.CategoryId;
						}

						newItemCollector.StockRelated = icr.StockRelated;
						newItemCollector.LedgerRelated = icr.LedgerRelated;

						this.orderDataSet.OrderItemCollector.AddOrderItemCollectorRow(newItemCollector);
					}
				}
			}

			// This clears the channel rows of this dialog's voucher address before
			// CopyVoucherAddress refills them. Only current rows are selected, so rows already
			// marked deleted are not touched again. Select returns an array, so deleting rows
			// inside the loop does not change what is being iterated.
			DataRow[] drs = this.voucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.CurrentRows);
			if (drs != null)
			{
				for (int i = drs.Length - 1; i >= 0; i--)
				{
					drs[i].Delete();
				}
			}

			// The client-number rows are cleared in the same way as the channel rows above.
			drs = this.voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.CurrentRows);
			if (drs != null)
			{
				for (int i = drs.Length - 1; i >= 0; i--)
				{
					drs[i].Delete();
				}
			}

			CopyVoucherAddress(order);

			// This builds an address object from the source order's AvatarId and passes it to
			// CopyDeliveryVoucherAddress, which only reads it.
			VoucherAddress da = new VoucherAddress(order.OrderRow.AvatarId, 2, this.Connection, null);
			CopyDeliveryVoucherAddress(da);
			da = null;

			// The copied address is reassigned to this dialog's avatar, so it does not stay tied
			// to the source order's avatar. Only then are notifications turned back on and the
			// binding reset, so that the control shows the copied values. The client numbers are
			// refreshed last.
			this.voucherAddress.VoucherAddressRow.SrcAvatarId = this.AvatarId;
			this.voucherAddress.RaiseListChangedEvents(true);
			this.voucherAddress.ResetBinding();
			this.voucherAddress.RefreshVoucherAddressClientNo();

			this.deliveryVoucherAddress.VoucherAddressRow.SrcAvatarId = this.AvatarId;
			this.deliveryVoucherAddress.RaiseListChangedEvents(true);
			this.deliveryVoucherAddress.ResetBinding();
			this.deliveryVoucherAddress.RefreshVoucherAddressClientNo();

			// A source avatar collector is copied only when this dialog has no row yet for the
			// same FromAvatarId and CollectorId pair. This keeps a collector that is already
			// present from being added twice. The new rows take FromAvatarId, not the source
			// order's avatar id.
			foreach (OrderDataSet.AvatarCollectorRow ar in order.OrderDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows))
			{
				if (this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.FindBySrcAvatarIdCollectorId(this.avatarCollector.FromAvatarId, ar.CollectorId) == null)
				{
					RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow newAvatarCollector = this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();

					newAvatarCollector.SrcAvatarId = this.avatarCollector.FromAvatarId;
					newAvatarCollector.Amount = ar.Amount;
					newAvatarCollector.Percent = ar.Percent;
					newAvatarCollector.CollectorId = ar.CollectorId;
					newAvatarCollector.IsPercent = ar.IsPercent;
					newAvatarCollector.LedgerRelated = ar.LedgerRelated;

					if (!ar.IsCategoryIdNull())
					{
						newAvatarCollector.CategoryId = ar.CategoryId;
					}
					
					this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.Rows.Add(newAvatarCollector);
				}
			}

			// The properties are loaded for the source order's avatar, and each one is appended to
			// this dialog's avatar property control. Unlike the collectors above, there is no
			// check for duplicates.
			Link.AvatarProperty avp = new Link.AvatarProperty(order.OrderRow.AvatarId, 239, this.Connection, null);

			if (avp.AvatarPropertyDataSet.AvatarProperty.Rows.Count > 0)
			{
				foreach (Link.AvatarPropertyDataSet.AvatarPropertyRow avpr in avp.AvatarPropertyDataSet.AvatarProperty)
				{
					this.avatarProperty.AddAvatarPropertyRow(avpr.PropertyId, avpr.Value, avpr.report);
				}
			}

			avp = null;

			// Renumbering has to wait until every copied item has been added, because the 1000
			// offset given to the copied items only matters when all rows are sorted together.
			this.CalcItemNr();

			// This runs after the interest percent has been set from the payment above and after
			// all item rows have been added.
			this.RecalculateItemInterestValues();

			// These bindings are turned back on last, after all data changes are done.
			// ResetBindings(false) tells bound controls to reread the lists without treating the
			// schema as changed.
			this.orderBindingSource.RaiseListChangedEvents = true;
			this.orderItemBindingSource.RaiseListChangedEvents = true;
			this.orderBindingSource.ResetBindings(false);
			this.orderItemBindingSource.ResetBindings(false);
		}

		/// <summary>
		/// Copies the header fields of the given address onto the dialog's delivery address, then
		/// appends copies of its channel and client-number rows. When either the delivery address
		/// control is missing or the source's SrcAvatarId is -1, nothing at all is copied, not even
		/// the rows.
		/// </summary>
		private void CopyDeliveryVoucherAddress(VoucherAddress dva)
		{
			if (this.deliveryVoucherAddress == null || dva.VoucherAddressRow.SrcAvatarId == -1)
			{
				return;
			}

			// A null field in the source also sets the matching delivery field to null, so no
			// value from before the copy survives.
			if (!dva.VoucherAddressRow.IsAddressNull())
			{
				this.deliveryVoucherAddress.VoucherAddressRow.Address = dva.VoucherAddressRow.Address;
			}
			else
			{
				this.deliveryVoucherAddress.VoucherAddressRow.SetAddressNull();
			}

			if (!dva.VoucherAddressRow.IsCityNull())
			{
				this.deliveryVoucherAddress.VoucherAddressRow.City = dva.VoucherAddressRow.City;
			}
			else
			{
				this.deliveryVoucherAddress.VoucherAddressRow.SetCityNull();
			}

			if (!dva.VoucherAddressRow.IsContactIdNull())
			{
				this.deliveryVoucherAddress.VoucherAddressRow.ContactId = dva.VoucherAddressRow.ContactId;
			}
			else
			{
				this.deliveryVoucherAddress.VoucherAddressRow.SetContactIdNull();
			}

			if (!dva.VoucherAddressRow.IsContactNull())
			{
				this.deliveryVoucherAddress.VoucherAddressRow.Contact = dva.VoucherAddressRow.Contact;
			}
			else
			{
				this.deliveryVoucherAddress.VoucherAddressRow.SetContactNull();
			}

			if (!dva.VoucherAddressRow.IsCountryIdNull())
			{
				this.deliveryVoucherAddress.VoucherAddressRow.CountryId = dva.VoucherAddressRow.CountryId;
			}
			else
			{
				this.deliveryVoucherAddress.VoucherAddressRow.SetCountryIdNull();
			}

			if (!dva.VoucherAddressRow.IsDepartmentIdNull())
			{
				this.deliveryVoucherAddress.VoucherAddressRow.DepartmentId = dva.VoucherAddressRow.DepartmentId;
			}
			else
			{
				this.deliveryVoucherAddress.VoucherAddressRow.SetDepartmentIdNull();
			}

			if (!dva.VoucherAddressRow.IsNameNull())
			{
				this.deliveryVoucherAddress.VoucherAddressRow.Name = dva.VoucherAddressRow.Name;
			}
			else
			{
				this.deliveryVoucherAddress.VoucherAddressRow.SetNameNull();
			}

			if (!dva.VoucherAddressRow.IsPartnerIdNull())
			{
				this.deliveryVoucherAddress.VoucherAddressRow.PartnerId = dva.VoucherAddressRow.PartnerId;
			}
			else
			{
				this.deliveryVoucherAddress.VoucherAddressRow.SetPartnerIdNull();
			}

			if (!dva.VoucherAddressRow.IsRegionNull())
			{
				this.deliveryVoucherAddress.VoucherAddressRow.Region = dva.VoucherAddressRow.Region;
			}
			else
			{
				this.deliveryVoucherAddress.VoucherAddressRow.SetRegionNull();
			}

			if (!dva.VoucherAddressRow.IsStreetNull())
			{
				this.deliveryVoucherAddress.VoucherAddressRow.Street = dva.VoucherAddressRow.Street;
			}
			else
			{
				this.deliveryVoucherAddress.VoucherAddressRow.SetStreetNull();
			}

			if (!dva.VoucherAddressRow.IsZipNull())
			{
				this.deliveryVoucherAddress.VoucherAddressRow.Zip = dva.VoucherAddressRow.Zip;
			}
			else
			{
				this.deliveryVoucherAddress.VoucherAddressRow.SetZipNull();
			}

			// The detailed address parts are copied only when the Partner.Address.Breakdown
			// profile setting is on. When it is off, all eight parts are set to null, so none of
			// the earlier values remain.
			if (SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
			{
				if (!dva.VoucherAddressRow.IsDistrictNull())
				{
					this.deliveryVoucherAddress.VoucherAddressRow.District = dva.VoucherAddressRow.District;
				}
				else
				{
					this.deliveryVoucherAddress.VoucherAddressRow.SetDistrictNull();
				}

				if (!dva.VoucherAddressRow.IsPublicPlaceNameNull())
				{
					this.deliveryVoucherAddress.VoucherAddressRow.PublicPlaceName = dva.VoucherAddressRow.PublicPlaceName;
				}
				else
				{
					this.deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();
				}

				if (!dva.VoucherAddressRow.IsPublicPlaceKindNull())
				{
					this.deliveryVoucherAddress.VoucherAddressRow.PublicPlaceKind = dva.VoucherAddressRow.PublicPlaceKind;
				}
				else
				{
					this.deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();
				}

				if (!dva.VoucherAddressRow.IsPublicPlaceNumberNull())
				{
					this.deliveryVoucherAddress.VoucherAddressRow.PublicPlaceNumber = dva.VoucherAddressRow.PublicPlaceNumber;
				}
				else
				{
					this.deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();
				}

				if (!dva.VoucherAddressRow.IsBuildingNull())
				{
					this.deliveryVoucherAddress.VoucherAddressRow.Building = dva.VoucherAddressRow.Building;
				}
				else
				{
					this.deliveryVoucherAddress.VoucherAddressRow.SetBuildingNull();
				}

				if (!dva.VoucherAddressRow.IsStairWayNull())
				{
					this.deliveryVoucherAddress.VoucherAddressRow.StairWay = dva.VoucherAddressRow.StairWay;
				}
				else
				{
					this.deliveryVoucherAddress.VoucherAddressRow.SetStairWayNull();
				}

				if (!dva.VoucherAddressRow.IsStoreyNull())
				{
					this.deliveryVoucherAddress.VoucherAddressRow.Storey = dva.VoucherAddressRow.Storey;
				}
				else
				{
					this.deliveryVoucherAddress.VoucherAddressRow.SetStoreyNull();
				}

				if (!dva.VoucherAddressRow.IsDoorNumberNull())
				{
					this.deliveryVoucherAddress.VoucherAddressRow.DoorNumber = dva.VoucherAddressRow.DoorNumber;
				}
				else
				{
					this.deliveryVoucherAddress.VoucherAddressRow.SetDoorNumberNull();
				}
			}
			else
			{
				this.deliveryVoucherAddress.VoucherAddressRow.SetDistrictNull();
				this.deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();
				this.deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();
				this.deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();
				this.deliveryVoucherAddress.VoucherAddressRow.SetBuildingNull();
				this.deliveryVoucherAddress.VoucherAddressRow.SetStairWayNull();
				this.deliveryVoucherAddress.VoucherAddressRow.SetStoreyNull();
				this.deliveryVoucherAddress.VoucherAddressRow.SetDoorNumberNull();
			}

			// The source's current channel rows are appended to the delivery address. Each copy
			// has its VoucherAddressId pointed at this delivery address row. This method does not
			// remove the delivery address's own existing channel rows first.
			var cdr =
			(
				from cr in dva.VoucherAddressDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.CurrentRows).Cast<VoucherAddressDataSet.VoucherAddressChannelRow>()
				select cr
			);

			// An empty source adds nothing, so the loop below only runs when there is at least one
			// row.
			if (cdr.Any<VoucherAddressDataSet.VoucherAddressChannelRow>())
			{
				foreach (VoucherAddressDataSet.VoucherAddressChannelRow cr in cdr)
				{
					VoucherAddressDataSet.VoucherAddressChannelRow ncdr = this.deliveryVoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();

					ncdr.VoucherAddressId = this.deliveryVoucherAddress.VoucherAddressRow.Id;
					ncdr.ChannelId = cr.ChannelId;
					ncdr.Value = cr.Value;

					this.deliveryVoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Rows.Add(ncdr);
				}
			}

			var cdr1 =
			(
				from cir in dva.VoucherAddressDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.CurrentRows).Cast<VoucherAddressDataSet.VoucherAddressClientNoRow>()
				select cir
			);

			// The client-number rows are copied the same way as the channel rows. Value is set
			// only when the source value is not null; otherwise the new row keeps its default.
			if (cdr1.Any<VoucherAddressDataSet.VoucherAddressClientNoRow>())
			{
				foreach (VoucherAddressDataSet.VoucherAddressClientNoRow cir in cdr1)
				{
					VoucherAddressDataSet.VoucherAddressClientNoRow ncdr = this.deliveryVoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();

					ncdr.VoucherAddressId = this.deliveryVoucherAddress.VoucherAddressRow.Id;
					ncdr.ClientNoId = cir.ClientNoId;

					if (!cir.IsValueNull())
					{
						ncdr.Value = cir.Value;
					}

					this.deliveryVoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Rows.Add(ncdr);
				}
			}
		}

		/// <summary>
		/// Sorts the current item rows by their present ItemNr and numbers them 0, 1, 2 and so on
		/// in that order. Gaps and the 1000 offset used when cloning disappear: items numbered 3,
		/// 1000 and 1005 become 0, 1 and 2. Pending edits on the item binding source are committed
		/// afterwards.
		/// </summary>
		private void CalcItemNr()
		{
			int nr = 0;
			foreach (OrderDataSet.OrderItemRow ir in this.orderDataSet.OrderItem.Select(null, "ItemNr", DataViewRowState.CurrentRows))
			{
				ir.ItemNr = nr++;
			}
			BindingSourceHelper.EndEditBinding(orderItemBindingSource);
		}
	}
}
