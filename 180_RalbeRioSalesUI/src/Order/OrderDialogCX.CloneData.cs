/*
 * Copies a source order into the order this dialog is editing and keeps dependent values in step
 * while the user edits. CloneData moves the header fields, every item with its property, schedule
 * and collector rows, the voucher addresses, and the avatar collectors and properties into the
 * dialog's own dataset. List-change notifications stay off during that copy, and the bindings are
 * reset once at the end. The other methods recompute collector amounts or percents from their
 * item, choose the default tax id for new items from the transaction type, and keep the prepayment
 * percent and amount in step as the prepayment checkboxes and editors change.
 */
using System;
using System.Linq;
using CCD = RalbeRio.Data;

namespace RalbeRio.Sales.UI.Order
{
	public partial class OrderDialogCX : Jalsanex.Base.CXDialogBase
	{
		/// <summary>
		/// The copy goes into the dataset the dialog already holds, so existing items, addresses
		/// and avatar rows stay unless a copied row matches them. LoadAvatarCollector runs before
		/// the source's AvatarCollector rows are read further down.
		/// </summary>
		private void CloneData(RalbeRio.Sales.Order sourceOrder)
		{
			sourceOrder.LoadAvatarCollector();

			// With notifications off, the many field and row assignments below do not refresh the
			// bound controls one by one. They are switched back on and reset together at the end
			// of the method.
			orderBindingSource.RaiseListChangedEvents = false;
			orderItemBindingSource.RaiseListChangedEvents = false;
			deliveryVoucherAddressControl.VoucherAddressBindingSource.RaiseListChangedEvents = false;

			// Each nullable column is either copied or set to null on the target, so a value
			// already on the dialog's order is cleared rather than kept when the source has none.
			if (!sourceOrder.OrderRow.IsAgentPartnerIdNull())
			{
				OrderRow.AgentPartnerId = sourceOrder.OrderRow.AgentPartnerId;
			}
			else
			{
				OrderRow.SetAgentPartnerIdNull();
			}

			if (!sourceOrder.OrderRow.IsSrcProjectIdNull())
			{
				OrderRow.SrcProjectId = sourceOrder.OrderRow.SrcProjectId;
			}
			else
			{
				OrderRow.SetSrcProjectIdNull();
			}
			// OrderDate and BruttoCalcMode are copied without a null check.
			OrderRow.OrderDate = sourceOrder.OrderRow.OrderDate;
			if (!sourceOrder.OrderRow.IsDueDateNull())
			{
				OrderRow.DueDate = sourceOrder.OrderRow.DueDate;
			}
			else
			{
				OrderRow.SetDueDateNull();
			}
			if (!sourceOrder.OrderRow.IsCurrencyIdNull())
			{
				OrderRow.CurrencyId = sourceOrder.OrderRow.CurrencyId;
			}
			else
			{
				OrderRow.SetCurrencyIdNull();
			}
			if (!sourceOrder.OrderRow.IsInvoiceCurrencyIdNull())
			{
				OrderRow.InvoiceCurrencyId = sourceOrder.OrderRow.InvoiceCurrencyId;
			}
			else
			{
				OrderRow.SetInvoiceCurrencyIdNull();
			}
			OrderRow.BruttoCalcMode = sourceOrder.OrderRow.BruttoCalcMode;

			OrderDataSet.PaymentRow paymentRow;
			decimal interestPercent;
			// Only the payment id comes from the source. The interest percent is read from the
			// matching row in this dialog's own Payment table. If that row is missing, the current
			// interest percent is left unchanged. With no payment, the interest is set to 0.
			if (!sourceOrder.OrderRow.IsPaymentIdNull())
			{
				OrderRow.PaymentId = sourceOrder.OrderRow.PaymentId;
				paymentRow = orderDataSet.Payment.FindById(OrderRow.PaymentId);
				if (paymentRow != null)
				{
					if (!OrderRow.IsInterestPercentNull())
					{
						interestPercent = OrderRow.InterestPercent;
						// Both branches leave InterestPercent equal to the payment's value. The
						// comparison only skips a write, and any column-change handling with it,
						// when the value is already right.
						if (!interestPercent.Equals(paymentRow.InterestPercent))
						{
							OrderRow.InterestPercent = paymentRow.InterestPercent;
						}
					}
					else
					{
						OrderRow.InterestPercent = paymentRow.InterestPercent;
					}
				}
			}
			else
			{
				OrderRow.SetPaymentIdNull();
				OrderRow.InterestPercent = 0m;
			}
			if (!sourceOrder.OrderRow.IsPriceTypeIdNull())
			{
				OrderRow.PriceTypeId = sourceOrder.OrderRow.PriceTypeId;
			}
			else
			{
				OrderRow.SetPriceTypeIdNull();
			}
			if (!sourceOrder.OrderRow.IsPOVoucherNumNull())
			{
				OrderRow.POVoucherNum = sourceOrder.OrderRow.POVoucherNum;
			}
			else
			{
				OrderRow.SetPOVoucherNumNull();
			}
			if (!sourceOrder.OrderRow.IsTransactionTypeIdNull())
			{
				OrderRow.TransactionTypeId = sourceOrder.OrderRow.TransactionTypeId;
			}
			else
			{
				OrderRow.SetTransactionTypeIdNull();
			}
			if (!sourceOrder.OrderRow.IsHeadNoteNull())
			{
				OrderRow.HeadNote = sourceOrder.OrderRow.HeadNote;
			}
			else
			{
				OrderRow.SetHeadNoteNull();
			}
			if (!sourceOrder.OrderRow.IsFootNoteNull())
			{
				OrderRow.FootNote = sourceOrder.OrderRow.FootNote;
			}
			else
			{
				OrderRow.SetFootNoteNull();
			}
			if (!sourceOrder.OrderRow.IsLanguageIdNull())
			{
				OrderRow.LanguageId = sourceOrder.OrderRow.LanguageId;
			}
			else
			{
				OrderRow.SetLanguageIdNull();
			}

			if (!sourceOrder.OrderRow.IsInCoTermIdNull())
			{
				OrderRow.InCoTermId = sourceOrder.OrderRow.InCoTermId;
			}
			else
			{
				OrderRow.SetInCoTermIdNull();
			}

			if (!sourceOrder.OrderRow.IsInCoTermSrcNull())
			{
				OrderRow.InCoTermSrc = sourceOrder.OrderRow.InCoTermSrc;
			}
			else
			{
				OrderRow.SetInCoTermSrcNull();
			}

			if (!sourceOrder.OrderRow.IsInCoTermDstNull())
			{
				OrderRow.InCoTermDst = sourceOrder.OrderRow.InCoTermDst;
			}
			else
			{
				OrderRow.SetInCoTermDstNull();
			}

			if (!sourceOrder.OrderRow.IsInCoTermDocNrNull())
			{
				OrderRow.InCoTermDocNr = sourceOrder.OrderRow.InCoTermDocNr;
			}
			else
			{
				OrderRow.SetInCoTermDocNrNull();
			}

			if (!sourceOrder.OrderRow.IsTransportModeIdNull())
			{
				OrderRow.TransportModeId = sourceOrder.OrderRow.TransportModeId;
			}
			else
			{
				OrderRow.SetTransportModeIdNull();
			}

			// Each source item becomes a new item of this order. ItemNr is shifted by 1000, and a
			// null becomes 1000, so the copies sort after existing items numbered below 1000.
			// CalcItemNr then renumbers everything. For example, existing items 0 and 1 plus
			// source items 0, 1 and 2 become 1000, 1001 and 1002, and end up as 2, 3 and 4.
			foreach (OrderDataSet.OrderItemRow row in sourceOrder.OrderDataSet.OrderItem.Rows)
			{
				OrderDataSet.OrderItemRow newItemRow = orderDataSet.OrderItem.NewOrderItemRow();
				newItemRow.OrderId = OrderRow.Id;
				newItemRow.ItemNr = row.IsItemNrNull() ? 1000 : 1000 + row.ItemNr;
				// Every copied item is marked completable, whatever the source row says.
				newItemRow.Completable = true;
				if (!row.IsOfferItemIdNull())
				{
					newItemRow.OfferItemId = row.OfferItemId;
				}
				else
				{
					newItemRow.SetOfferItemIdNull();
				}
				if (!row.IsProductIdNull())
				{
					newItemRow.ProductId = row.ProductId;
				}
				else
				{
					newItemRow.SetProductIdNull();
				}
				if (!row.IsReferencePartNoNull())
				{
					newItemRow.ReferencePartNo = row.ReferencePartNo;
				}
				else
				{
					newItemRow.SetReferencePartNoNull();
				}
				if (!row.IsNameNull())
				{
					newItemRow.Name = row.Name;
				}
				else
				{
					newItemRow.SetNameNull();
				}
				if (!row.IsQuantityNull())
				{
					newItemRow.Quantity = row.Quantity;
				}
				else
				{
					newItemRow.SetQuantityNull();
				}
				if (!row.IsMeasureNull())
				{
					newItemRow.Measure = row.Measure;
				}
				else
				{
					newItemRow.SetMeasureNull();
				}
				if (!row.IsUnitPriceNull())
				{
					newItemRow.UnitPrice = row.UnitPrice;
				}
				else
				{
					newItemRow.SetUnitPriceNull();
				}
				if (!row.IsBaseUnitPriceNull())
				{
					newItemRow.BaseUnitPrice = row.BaseUnitPrice;
				}
				else
				{
					newItemRow.SetBaseUnitPriceNull();
				}
				if (!row.IsOffUnitPriceNull())
				{
					newItemRow.OffUnitPrice = row.OffUnitPrice;
				}
				else
				{
					newItemRow.SetOffUnitPriceNull();
				}
				if (!row.IsTaxIdNull())
				{
					newItemRow.TaxId = row.TaxId;
				}
				else
				{
					newItemRow.SetTaxIdNull();
				}
				if (!row.IsAmountNull())
				{
					newItemRow.Amount = row.Amount;
				}
				else
				{
					newItemRow.SetAmountNull();
				}
				if (!row.IsBaseAmountNull())
				{
					newItemRow.BaseAmount = row.BaseAmount;
				}
				else
				{
					newItemRow.SetBaseAmountNull();
				}
				if (!row.IsOffAmountNull())
				{
					newItemRow.OffAmount = row.OffAmount;
				}
				else
				{
					newItemRow.SetOffAmountNull();
				}
				if (!row.IsTaxNull())
				{
					newItemRow.Tax = row.Tax;
				}
				else
				{
					newItemRow.SetTaxNull();
				}
				if (!row.IsBaseTaxNull())
				{
					newItemRow.BaseTax = row.BaseTax;
				}
				else
				{
					newItemRow.SetBaseTaxNull();
				}
				if (!row.IsOffTaxNull())
				{
					newItemRow.OffTax = row.OffTax;
				}
				else
				{
					newItemRow.SetOffTaxNull();
				}
				if (!row.IsTotalNull())
				{
					newItemRow.Total = row.Total;
				}
				else
				{
					newItemRow.SetTotalNull();
				}
				if (!row.IsBaseTotalNull())
				{
					newItemRow.BaseTotal = row.BaseTotal;
				}
				else
				{
					newItemRow.SetBaseTotalNull();
				}
				if (!row.IsOffTotalNull())
				{
					newItemRow.OffTotal = row.OffTotal;
				}
				else
				{
					newItemRow.SetOffTotalNull();
				}
				if (!row.IsStockIdNull())
				{
					newItemRow.StockId = row.StockId;
				}
				else
				{
					newItemRow.SetStockIdNull();
				}
				if (!row.IsClientPartNoNull())
				{
					newItemRow.ClientPartNo = row.ClientPartNo;
				}
				else
				{
					newItemRow.SetClientPartNoNull();
				}
				if (!row.IsNoteNull())
				{
					newItemRow.Note = row.Note;
				}
				else
				{
					newItemRow.SetNoteNull();
				}
				if (!row.IsDiscountPercentNull())
				{
					newItemRow.DiscountPercent = row.DiscountPercent;
				}
				else
				{
					newItemRow.SetDiscountPercentNull();
				}
				// IsDiscountPercent is copied without a null check. The bundle and interest
				// columns below are copied only when the source has a value, otherwise the new row
				// keeps its column default.
				newItemRow.IsDiscountPercent = row.IsDiscountPercent;
				if (!row.IsProductBundleIdNull())
				{
					newItemRow.ProductBundleId = row.ProductBundleId;
				}
				if (!row.IsInterestUnitPriceNull())
				{
					newItemRow.InterestUnitPrice = row.InterestUnitPrice;
				}
				if (!row.IsInterestAmountNull())
				{
					newItemRow.InterestAmount = row.InterestAmount;
				}
				if (!row.IsInterestTaxNull())
				{
					newItemRow.InterestTax = row.InterestTax;
				}
				if (!row.IsInterestTotalNull())
				{
					newItemRow.InterestTotal = row.InterestTotal;
				}
				// Brutto calc.mód ellenőrzése
				if (OrderRow.BruttoCalcMode != sourceOrder.OrderRow.BruttoCalcMode && !newItemRow.IsQuantityNull() && !newItemRow.Quantity.Equals(0m))
				{
					if (OrderRow.BruttoCalcMode)
					{
						if (!newItemRow.IsTotalNull())
						{
							newItemRow.UnitPrice = newItemRow.Total / newItemRow.Quantity;
						}
						if (!newItemRow.IsBaseTotalNull())
						{
							newItemRow.BaseUnitPrice = newItemRow.BaseTotal / newItemRow.Quantity;
						}
						if (!newItemRow.IsOffTotalNull())
						{
							newItemRow.OffUnitPrice = newItemRow.OffTotal / newItemRow.Quantity;
						}
						if (!newItemRow.IsInterestTotalNull())
						{
							newItemRow.InterestUnitPrice = newItemRow.InterestTotal / newItemRow.Quantity;
						}
					}
					else
					{
						if (!newItemRow.IsAmountNull())
						{
							newItemRow.UnitPrice = newItemRow.Amount / newItemRow.Quantity;
						}
						if (!newItemRow.IsBaseAmountNull())
						{
							newItemRow.BaseUnitPrice = newItemRow.BaseAmount / newItemRow.Quantity;
						}
						if (!newItemRow.IsOffAmountNull())
						{
							newItemRow.OffUnitPrice = newItemRow.OffAmount / newItemRow.Quantity;
						}
						if (!newItemRow.IsInterestAmountNull())
						{
							newItemRow.InterestUnitPrice = newItemRow.InterestAmount / newItemRow.Quantity;
						}
					}
				}
				// The item is added before its property, schedule and collector copies, which all
				// point at newItemRow.Id.
				orderDataSet.OrderItem.AddOrderItemRow(newItemRow);

				// Every source property row is scanned for each item. A row matches through the
				// source item's Id and is relinked to the new item's Id. The same pattern is used
				// for schedules and collectors below.
				foreach (OrderDataSet.OrderItemPropertyRow _row in sourceOrder.OrderDataSet.OrderItemProperty.Rows)
				{
					if (_row.OrderItemId == row.Id)
					{
						OrderDataSet.OrderItemPropertyRow newItemPropertyRow = orderDataSet.OrderItemProperty.NewOrderItemPropertyRow();
						newItemPropertyRow.OrderItemId = newItemRow.Id;
						newItemPropertyRow.PropertyId = _row.PropertyId;
						if (!_row.IsValueNull())
						{
							newItemPropertyRow.Value = _row.Value;
						}
						else
						{
							newItemPropertyRow.SetValueNull();
						}
						orderDataSet.OrderItemProperty.AddOrderItemPropertyRow(newItemPropertyRow);
					}
				}
				foreach (OrderDataSet.OrderItemScheduleRow _row in sourceOrder.OrderDataSet.OrderItemSchedule.Rows)
				{
					if (_row.OrderItemId == row.Id)
					{
						OrderDataSet.OrderItemScheduleRow newItemScheduleRow = orderDataSet.OrderItemSchedule.NewOrderItemScheduleRow();
						newItemScheduleRow.OrderItemId = newItemRow.Id;
						// DeliveryDate is always copied. Quantity is copied only when the source
						// has one, otherwise the new row keeps its column default.
						newItemScheduleRow.DeliveryDate = _row.DeliveryDate;
						if (!_row.IsQuantityNull())
						{
							newItemScheduleRow.Quantity = _row.Quantity;
						}
						orderDataSet.OrderItemSchedule.AddOrderItemScheduleRow(newItemScheduleRow);
					}
				}
				foreach (OrderDataSet.OrderItemCollectorRow _row in sourceOrder.OrderDataSet.OrderItemCollector.Rows)
				{
					if (_row.OrderItemId == row.Id)
					{
						OrderDataSet.OrderItemCollectorRow newItemCollectorRow = orderDataSet.OrderItemCollector.NewOrderItemCollectorRow();
						newItemCollectorRow.OrderItemId = newItemRow.Id;
						newItemCollectorRow.CollectorId = _row.CollectorId;
						newItemCollectorRow.Amount = _row.Amount;
						newItemCollectorRow.Percent = _row.Percent;
						newItemCollectorRow.IsPercent = _row.IsPercent;
						if (!_row.IsCategoryIdNull())
						{
							newItemCollectorRow.CategoryId = _row.CategoryId;
						}
						newItemCollectorRow.StockRelated = _row.StockRelated;
						newItemCollectorRow.LedgerRelated = _row.LedgerRelated;
						orderDataSet.OrderItemCollector.AddOrderItemCollectorRow(newItemCollectorRow);
					}
				}
			}
			// Addresses are imported after the items and before the avatar rows. They use their
			// own matching by address type.
			ImportVoucherAddress(sourceOrder);

			// Only current source rows are read, so deleted rows are not copied. A collector the
			// target already has for avatarCollectorControl.SrcId is left as it is and is not
			// overwritten.
			foreach (OrderDataSet.AvatarCollectorRow row in sourceOrder.OrderDataSet.AvatarCollector.Select(null, null, System.Data.DataViewRowState.CurrentRows))
			{
				if (orderDataSet.AvatarCollector.FindBySrcAvatarIdCollectorId(avatarCollectorControl.SrcId, row.CollectorId) == null)
				{
					OrderDataSet.AvatarCollectorRow newRow = orderDataSet.AvatarCollector.NewAvatarCollectorRow();
					newRow.SrcAvatarId = avatarCollectorControl.SrcId;
					newRow.Amount = row.Amount;
					newRow.Percent = row.Percent;
					newRow.CollectorId = row.CollectorId;
					newRow.IsPercent = row.IsPercent;
					newRow.LedgerRelated = row.LedgerRelated;
					if (!row.IsCategoryIdNull())
					{
						newRow.CategoryId = row.CategoryId;
					}
					orderDataSet.AvatarCollector.Rows.Add(newRow);
				}
			}

			// Unlike the collectors, an avatar property that already exists for this avatar is
			// overwritten with the source's value, report, ordinal number and Generated flag. A
			// missing one is added.
			int avatarId = AvatarId;
			foreach (OrderDataSet.AvatarPropertyRow row in sourceOrder.OrderDataSet.AvatarProperty.Select(null, null, System.Data.DataViewRowState.CurrentRows))
			{
				var preRow = orderDataSet.AvatarProperty.FindByAvatarIdPropertyId(avatarId, row.PropertyId);
				if (preRow == null)
				{
					preRow = orderDataSet.AvatarProperty.NewAvatarPropertyRow();
					preRow.AvatarId = avatarId;
					preRow.PropertyId = row.PropertyId;
					preRow.Value = row.Value;
					preRow.report = row.report;
					preRow.OrdinalNumber = row.OrdinalNumber;
					preRow.Generated = row.Generated;
					orderDataSet.AvatarProperty.AddAvatarPropertyRow(preRow);
				}
				else
				{
					preRow.Value = row.Value;
					preRow.report = row.report;
					preRow.OrdinalNumber = row.OrdinalNumber;
					preRow.Generated = row.Generated;
				}
			}

			// Item numbers are compacted first. The interest values are then recalculated for the
			// final item set.
			CalcItemNr();

			RecalculateItemInterestValues();

			orderBindingSource.RaiseListChangedEvents = true;
			orderItemBindingSource.RaiseListChangedEvents = true;
			deliveryVoucherAddressControl.VoucherAddressBindingSource.RaiseListChangedEvents = true;
			// ResetBindings(false) tells the bound controls that the values changed but the schema
			// did not, so each list refreshes once.
			orderBindingSource.ResetBindings(false);
			orderItemBindingSource.ResetBindings(false);
			deliveryVoucherAddressControl.VoucherAddressBindingSource.ResetBindings(false);
		}

		/// <summary>
		/// Numbers the current items 0, 1, 2 and so on in their existing ItemNr order, which closes
		/// gaps and removes the 1000 offset that CloneData adds. Items with equal numbers keep
		/// whatever order Select returns. The pending edit on the item binding source is then
		/// ended.
		/// </summary>
		private void CalcItemNr()
		{
			int i = 0;
			foreach (System.Data.DataRow row in orderDataSet.OrderItem.Select(null, "ItemNr", System.Data.DataViewRowState.CurrentRows))
			{
				((OrderDataSet.OrderItemRow)row).ItemNr = i++;
			}

			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(orderItemBindingSource);
		}

		/// <summary>
		/// Matches addresses by TypeId: one target row of a type is reused, and otherwise a new row
		/// is created. The new-row counter goes -1, -2 and so on, and it decreases only when a row
		/// is actually created.
		/// </summary>
		private void ImportVoucherAddress(RalbeRio.Sales.Order sourceOrder)
		{
			OrderDataSet sDs = sourceOrder.OrderDataSet;
			OrderDataSet tDs = orderDataSet;
			// locál id-k negatívok legyenek
			int id = -1;
			foreach (OrderDataSet.VoucherAddressRow sourceRow in sDs.VoucherAddress.Select(null, null, System.Data.DataViewRowState.CurrentRows))
			{
				// Select with a filter string returns current rows. If several target rows share
				// the type, only the first is updated.
				OrderDataSet.VoucherAddressRow targRow = (OrderDataSet.VoucherAddressRow)tDs.VoucherAddress.Select(string.Format("TypeId = {0}", sourceRow.TypeId)).FirstOrDefault();
				// csak ha nincs olyan tipusból amibe másoltunk volna
				if (targRow == null)
				{
					targRow = tDs.VoucherAddress.NewVoucherAddressRow();
					targRow.Id = id--;
					// A new address is linked to the dialog order's avatar, or to -1 when that
					// avatar id is null.
					targRow.SrcAvatarId = !mOrder.OrderRow.IsAvatarIdNull() ? mOrder.OrderRow.AvatarId : -1;
					targRow.TypeId = sourceRow.TypeId;
					targRow.Anonymized = false;
					targRow.ZipLess = false;
					tDs.VoucherAddress.AddVoucherAddressRow(targRow);
				}
				// Address and City test the null case first, unlike the other fields. The effect
				// is the same: copy the value or clear it.
				if (sourceRow.IsAddressNull())
				{
					targRow.SetAddressNull();
				}
				else
				{
					targRow.Address = sourceRow.Address;
				}
				if (sourceRow.IsCityNull())
				{
					targRow.SetCityNull();
				}
				else
				{
					targRow.City = sourceRow.City;
				}
				if (!sourceRow.IsContactIdNull())
				{
					targRow.ContactId = sourceRow.ContactId;
				}
				else
				{
					targRow.SetContactIdNull();
				}
				if (!sourceRow.IsContactNull())
				{
					targRow.Contact = sourceRow.Contact;
				}
				else
				{
					targRow.SetContactNull();
				}
				if (!sourceRow.IsCountryIdNull())
				{
					targRow.CountryId = sourceRow.CountryId;
				}
				else
				{
					targRow.SetCountryIdNull();
				}
				if (!sourceRow.IsDepartmentIdNull())
				{
					targRow.DepartmentId = sourceRow.DepartmentId;
				}
				else
				{
					targRow.SetDepartmentIdNull();
				}
				if (!sourceRow.IsNameNull())
				{
					targRow.Name = sourceRow.Name;
				}
				else
				{
					targRow.SetNameNull();
				}
				if (!sourceRow.IsPartnerIdNull())
				{
					targRow.PartnerId = sourceRow.PartnerId;
				}
				else
				{
					targRow.SetPartnerIdNull();
				}
				if (!sourceRow.IsRegionNull())
				{
					targRow.Region = sourceRow.Region;
				}
				else
				{
					targRow.SetRegionNull();
				}
				if (!sourceRow.IsStreetNull())
				{
					targRow.Street = sourceRow.Street;
				}
				else
				{
					targRow.SetStreetNull();
				}
				if (!sourceRow.IsZipNull())
				{
					targRow.Zip = sourceRow.Zip;
				}
				else
				{
					targRow.SetZipNull();
				}
				// The detailed address parts are copied only when the Partner.Address.Breakdown
				// profile flag is on. When it is off, they are cleared on the target row, even on
				// a reused row that already had them.
				if (RalbeRio.Data.SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
				{
					if (!sourceRow.IsDistrictNull())
					{
						targRow.District = sourceRow.District;
					}
					else
					{
						targRow.SetDistrictNull();
					}
					if (!sourceRow.IsPublicPlaceNameNull())
					{
						targRow.PublicPlaceName = sourceRow.PublicPlaceName;
					}
					else
					{
						targRow.SetPublicPlaceNameNull();
					}
					if (!sourceRow.IsPublicPlaceKindNull())
					{
						targRow.PublicPlaceKind = sourceRow.PublicPlaceKind;
					}
					else
					{
						targRow.SetPublicPlaceKindNull();
					}
					if (!sourceRow.IsPublicPlaceNumberNull())
					{
						targRow.PublicPlaceNumber = sourceRow.PublicPlaceNumber;
					}
					else
					{
						targRow.SetPublicPlaceNumberNull();
					}
					if (!sourceRow.IsBuildingNull())
					{
						targRow.Building = sourceRow.Building;
					}
					else
					{
						targRow.SetBuildingNull();
					}
					if (!sourceRow.IsStairWayNull())
					{
						targRow.StairWay = sourceRow.StairWay;
					}
					else
					{
						targRow.SetStairWayNull();
					}
					if (!sourceRow.IsStoreyNull())
					{
						targRow.Storey = sourceRow.Storey;
					}
					else
					{
						targRow.SetStoreyNull();
					}
					if (!sourceRow.IsDoorNumberNull())
					{
						targRow.DoorNumber = sourceRow.DoorNumber;
					}
					else
					{
						targRow.SetDoorNumberNull();
					}
				}
				else
				{
					targRow.SetDistrictNull();
					targRow.SetPublicPlaceNameNull();
					targRow.SetPublicPlaceKindNull();
					targRow.SetPublicPlaceNumberNull();
					targRow.SetBuildingNull();
					targRow.SetStairWayNull();
					targRow.SetStoreyNull();
					targRow.SetDoorNumberNull();
				}

				// voucheraddresschannel
				foreach (OrderDataSet.VoucherAddressChannelRow vacSource in sDs.VoucherAddressChannel.Select(string.Format("VoucherAddressId = {0}", sourceRow.Id)))
				{
					OrderDataSet.VoucherAddressChannelRow vacTarget = (OrderDataSet.VoucherAddressChannelRow)tDs.VoucherAddressChannel.Select(string.Format("VoucherAddressId = {0} AND ChannelId = {1}", targRow.Id, vacSource.ChannelId)).FirstOrDefault();
					if (vacTarget == null)
					{
						vacTarget = tDs.VoucherAddressChannel.NewVoucherAddressChannelRow();
						vacTarget.VoucherAddressId = targRow.Id;
						vacTarget.ChannelId = vacSource.ChannelId;
						vacTarget.Value = vacSource.Value;
						vacTarget.Report = vacSource.Report;
						tDs.VoucherAddressChannel.AddVoucherAddressChannelRow(vacTarget);
					}
					else
					{
						vacTarget.Value = vacSource.Value;
						vacTarget.Report = vacSource.Report;
					}
				}

				// voucheraddressclientno
				foreach (OrderDataSet.VoucherAddressClientNoRow vacSource in sDs.VoucherAddressClientNo.Select(string.Format("VoucherAddressId = {0}", sourceRow.Id)))
				{
					OrderDataSet.VoucherAddressClientNoRow vacTarget = (OrderDataSet.VoucherAddressClientNoRow)tDs.VoucherAddressClientNo.Select(string.Format("VoucherAddressId = {0} AND ClientNoId = {1}", targRow.Id, vacSource.ClientNoId)).FirstOrDefault();
					if (vacTarget == null)
					{
						vacTarget = tDs.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
						vacTarget.VoucherAddressId = targRow.Id;
						vacTarget.ClientNoId = vacSource.ClientNoId;
						vacTarget.Value = vacSource.Value;
						vacTarget.Report = vacSource.Report;
						tDs.VoucherAddressClientNo.AddVoucherAddressClientNoRow(vacTarget);
					}
					else
					{
						vacTarget.Value = vacSource.Value;
						vacTarget.Report = vacSource.Report;
					}
				}
			}
		}

		/// <summary>
		/// For each current collector row, finds its item among the current items by Id. When
		/// exactly one matches, it recomputes the side the user did not enter: percent rows get an
		/// amount, amount rows get a percent. BeginEdit and EndEdit commit the change as one row
		/// edit. A collector with no matching item, or more than one, is skipped.
		/// </summary>
		private void UpdateCollectorItems(OrderDataSet oDs)
		{
			foreach (OrderDataSet.OrderItemCollectorRow icRow in oDs.OrderItemCollector.Select(null, null, System.Data.DataViewRowState.CurrentRows))
			{
				System.Data.DataRow[] rows = oDs.OrderItem.Select(string.Format("Id = {0}", icRow.OrderItemId), null, System.Data.DataViewRowState.CurrentRows);
				if (rows.Length == 1)
				{
					OrderDataSet.OrderItemRow ordItemRow = (OrderDataSet.OrderItemRow)rows[0];
					icRow.BeginEdit();
					if (icRow.IsPercent)
					{
						SetAmountValue(icRow, ordItemRow);
					}
					else
					{
						SetPercentValue(icRow, ordItemRow);
					}
					icRow.EndEdit();
				}
			}
		}

		/// <summary>
		/// Amount = item amount × percent / 100, rounded to 2 decimals with decimal.Round's default
		/// to-even midpoint rule. For example, 250 × 12.5 / 100 = 31.25. When the item amount is 0,
		/// the amount is zeroed only if the percent is non-zero. If both are zero, nothing changes.
		/// </summary>
		private void SetAmountValue(OrderDataSet.OrderItemCollectorRow icrow, OrderDataSet.OrderItemRow irow)
		{
			decimal iP = icrow.Percent;
			if (irow.Amount == 0m)
			{
				if (iP != 0m)
				{
					icrow.Amount = 0m;
					icrow.IsPercent = true;
				}
			}
			else
			{
				icrow.Amount = decimal.Round(irow.Amount * iP / 100m, 2);
			}
		}

		/// <summary>
		/// Percent = collector amount × 100 / item amount, rounded to 2 decimals. For example, 30
		/// of 240 gives 12.50. A zero item amount avoids the division. In that case a non-zero
		/// collector amount turns the row into a 0 percent row with IsPercent false.
		/// </summary>
		private void SetPercentValue(OrderDataSet.OrderItemCollectorRow icrow, OrderDataSet.OrderItemRow irow)
		{
			decimal iA = icrow.Amount;
			if (irow.Amount == 0m)
			{
				if (iA != 0m)
				{
					icrow.Percent = 0m;
					icrow.IsPercent = false;
				}
			}
			else
			{
				icrow.Percent = decimal.Round(iA * 100m / irow.Amount, 2);
			}
		}

		private void SetTransactionDefaultValues(int transactionTypeId)
		{
			// The default is cleared first, so an unmatched transaction type or a null stored tax
			// id leaves new items with no tax id rather than the previous type's default.
			orderDataSet.OrderItem.TaxIdColumn.DefaultValue = DBNull.Value;

			switch (transactionTypeId)
			{
				case (int)Jalsanex.Util.VoucherTransaction.Value.Domestic:
					if (mDefaultTaxIdDomestic != null)
					{
						orderDataSet.OrderItem.TaxIdColumn.DefaultValue = mDefaultTaxIdDomestic;
					}
					break;
				case (int)Jalsanex.Util.VoucherTransaction.Value.EU:
					if (mDefaultTaxIdEU != null)
					{
						orderDataSet.OrderItem.TaxIdColumn.DefaultValue = mDefaultTaxIdEU;
					}
					break;
				case (int)Jalsanex.Util.VoucherTransaction.Value.ThirdCountry:
					if (mDefaultTaxIdOther != null)
					{
						orderDataSet.OrderItem.TaxIdColumn.DefaultValue = mDefaultTaxIdOther;
					}
					break;
			}
		}

		/// <summary>
		/// Turning prepayment on or off changes the enabled editors and also recalculates or clears
		/// the stored values.
		/// </summary>
		private void prepaymentNeededCheckEdit_CheckedChanged(object sender, EventArgs e)
		{
			UpdateControls();
			CalculatePrepaymentValues();
		}

		private void prepaymentIsPercentCheckEdit_CheckedChanged(object sender, EventArgs e)
		{
			UpdateControls();
		}

		private void prepaymentIsAmountCheckEdit_CheckedChanged(object sender, EventArgs e)
		{
			UpdateControls();
		}

		private void prepaymentPercentDecimalEdit_EditValueChanged(object sender, EventArgs e)
		{
			CalculatePrepaymentValues();
		}

		private void prepaymentAmountDecimalEdit_EditValueChanged(object sender, EventArgs e)
		{
			CalculatePrepaymentValues();
		}

		private void expectedPaymentDelayCheckEdit_EditValueChanged(object sender, EventArgs e)
		{
			UpdateControls();
		}

		private void expectedPaymentDateCheckEdit_CheckedChanged(object sender, EventArgs e)
		{
			UpdateControls();
		}

		/// <summary>
		/// Each editor is enabled only while its checkbox is checked. Nothing here forces the
		/// percent and amount checkboxes to exclude each other.
		/// </summary>
		private void UpdateControls()
		{
			expectedPaymentDateDateEdit.Enabled = expectedPaymentDateCheckEdit.Checked;
			expectedPaymentDelayIntegerEdit.Enabled = expectedPaymentDelayCheckEdit.Checked;
			prepaymentAmountDecimalEdit.Enabled = prepaymentIsAmountCheckEdit.Checked;
			prepaymentPercentDecimalEdit.Enabled = prepaymentIsPercentCheckEdit.Checked;
		}

		/// <summary>
		/// Does nothing without an order row, while the form is loading, or while IsUpdating is
		/// set. That prevents editor changes made during those phases from recalculating values.
		/// </summary>
		private void CalculatePrepaymentValues()
		{
			if (OrderRow == null || mIsFormLoading || IsUpdating)
			{
				return;
			}

			// The previous notification state is restored rather than forced on. A call made while
			// a caller has notifications switched off leaves them off.
			bool needRestore = orderBindingSource.RaiseListChangedEvents;
			if (needRestore)
			{
				orderBindingSource.RaiseListChangedEvents = false;
			}

			decimal percentVal, amountVal;

			if (!prepaymentNeededCheckEdit.Checked)
			{
				// With prepayment off, only the two editors are cleared, and only when the row
				// still holds a percent or an amount.
				if (!OrderRow.IsPrepaymentPercentNull() || !OrderRow.IsPrepaymentAmountNull())
				{
					prepaymentPercentDecimalEdit.EditValue = null;
					prepaymentAmountDecimalEdit.EditValue = null;
				}
			}
			else
			{
				percentVal = 0;
				amountVal = 0;

				if (prepaymentIsPercentCheckEdit.Checked)
				{
					object val = prepaymentPercentDecimalEdit.EditValue;
					if (val is decimal)
					{
						percentVal = (decimal)val;
					}
					else
					{
						string strVal = prepaymentPercentDecimalEdit.EditValue as string;
						// An EditValue that is neither a decimal nor a string, including null,
						// counts as 0. A blank string also counts as 0. Any other string goes
						// through Convert.ToDecimal with the current culture.
						percentVal = (strVal == null || string.IsNullOrWhiteSpace(strVal)) ? 0 : Convert.ToDecimal(strVal);
					}

					// Rounds to whole units, with midpoints away from zero. For example, a total
					// of 1234.50 at 10% gives 123.45, which becomes 123. A negative result, such
					// as from a negative percent, is clamped to 0.
					amountVal = Math.Round((mOrderTotal * percentVal) / 100, MidpointRounding.AwayFromZero);
					if (amountVal < 0) amountVal = 0;

					// Percent mode writes the derived amount to both the editor and the row. The
					// percent itself reaches the row only through its editor's binding.
					prepaymentAmountDecimalEdit.EditValue = amountVal;
					OrderRow.PrepaymentAmount = amountVal;
				}
				else
				{
					object val = prepaymentAmountDecimalEdit.EditValue;
					if (val is decimal)
					{
						amountVal = (decimal)val;
					}
					else
					{
						string strVal = prepaymentAmountDecimalEdit.EditValue as string;
						amountVal = (strVal == null || string.IsNullOrWhiteSpace(strVal)) ? 0 : Convert.ToDecimal(strVal);
					}

					// Percent = amount / (total / 100), rounded to 2 decimals with midpoints away
					// from zero. For example, 150 of 1200 gives 150 / 12 = 12.50. A zero or
					// negative amount or total gives 0.
					if (amountVal > 0 && mOrderTotal > 0)
					{
						percentVal = Math.Round(amountVal / (mOrderTotal / 100), 2, MidpointRounding.AwayFromZero);
					}
					else
					{
						percentVal = 0;
					}

					prepaymentPercentDecimalEdit.EditValue = percentVal;
					OrderRow.PrepaymentPercent = percentVal;
				}
			}

			if (needRestore)
			{
				orderBindingSource.RaiseListChangedEvents = true;
			}
		}
	}
}
