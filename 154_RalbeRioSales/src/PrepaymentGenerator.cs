/*
 * Builds a proforma prepayment request from an existing order, using the caller's connection and
 * transaction for every load and save. Perform loads the order and checks it, along with the
 * prepayment file and the tax-to-product mapping. It fills the prepayment header from the order,
 * then splits the order's prepayment amount across the order's tax groups, adding one item per
 * group. It then saves the prepayment, links the order to it, saves the order and copies the
 * client address. It can also mark the prepayment for remote print by email. If no order item has
 * a tax id and a non-zero total, nothing is saved and PrepaymentId stays unset.
 */
using System;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix;
using WelnoLix.Prepayment;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.RemotePrint;
using Jalsanex.Db;
using System.Data.SqlClient;
using Conto = RalbeRio;

namespace RalbeRio.Sales
{
	/// <summary>
	/// Az előlegbekérő készítésére szolgáló osztály
	/// </summary>
    public class PrepaymentGenerator : ConnectedObject
	{
        /// <summary>
        /// These fields hold working state only while Perform runs; the error paths and the success
        /// path set them back to null.
        /// </summary>
        private Order order;
		private Prepayment prepayment;
		private PrepaymentTaxProductDataSet prepaymentTaxProductDataSet;
		
        /// <summary>
		/// A rendelés azonosítója
		/// </summary>
        public int OrderId { get; private set; }

		/// <summary>
		/// A létrehozott előlegbekérő számlám azonosítója
		/// </summary>
		public int PrepaymentId { get; private set; }

        /// <summary>
        /// Only the order id is stored here; all loading happens in Perform.
        /// </summary>
        public PrepaymentGenerator(int orderId, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			OrderId = orderId;
		}

		/// <summary>
		/// Végrehajtja a műveletet
		/// </summary>
		public void Perform()
		{
            //Adatok betöltése
            order = new Order(OrderId, false, Connection, Transaction);
            // Without a prepayment file id there is no file to create the prepayment in, so the
            // order is dropped and the call fails.
            if (order.OrderFileRow.IsPrepaymentFileIdNull())
            {
                order = null;
                throw new InvalidValueException("Nincs megadva bekérő állomány a rendelés állomány beállításainál!");
            }
            // A total of zero or less is rejected, which also keeps the division by Total / 100 in
            // the split loop from dividing by zero.
            if (order.OrderRow.Total <= decimal.Zero)
            {
                order = null;
                throw new InvalidValueException("Rendelés értéke <= 0");
			}

            //Finance.PrepaymentTax beallitasok feltoltese
            prepaymentTaxProductDataSet = new PrepaymentTaxProductDataSet();
            // The tax-to-product mapping is loaded in the same transaction; each tax group later
            // needs a row here to name its item.
            new PrepaymentTaxProductDataSetTableAdapters.PrepaymentTaxProductTableAdapter { Connection = Connection, Transaction = Transaction }
            .Fill(prepaymentTaxProductDataSet.PrepaymentTaxProduct);
            // An empty mapping table would make every group fail, so the call fails early instead.
            if (prepaymentTaxProductDataSet.PrepaymentTaxProduct.Rows.Count == 0)
            {
                order = null;
                prepaymentTaxProductDataSet = null;
                throw new InvalidValueException("Nincs kitöltve a\nKarbantartás / Előlegbekérő termék - ÁFA kulcs összerendelés táblázat!");
            }
            prepayment = new Prepayment(order.OrderFileRow.PrepaymentFileId, false, Connection, Transaction);
            // The file must either default to the Proforma kind or allow the kind to change,
            // because the kind is forced to Proforma below.
            if (prepayment.PrepaymentFileRow.DefaultKind != (int)PrepaymentKind.Value.Proforma && prepayment.PrepaymentFileRow.AllowKindChange == false)
            {
                order = null;
                prepaymentTaxProductDataSet = null;
                prepayment = null;
                throw new InvalidValueException("Bekérőállomány paraméterezési hiba!\n Az állományba nem rögzíthető előlegbekérő típusú bizonylat!");
            }
            prepayment.PrepaymentRow.Kind = (int)PrepaymentKind.Value.Proforma;
            prepayment.PrepaymentRow.BookingDate = order.OrderRow.OrderDate.Date;
            // A due date of today or earlier becomes today, and a later one becomes the day before
            // it. Example: today is the 10th, the order date is the 5th and the due date is the
            // 20th, so the prepayment is due on the 19th.
            prepayment.PrepaymentRow.DueDate = (order.OrderRow.DueDate <= DateTime.Today ? DateTime.Today : (order.OrderRow.DueDate <= order.OrderRow.OrderDate.Date ? order.OrderRow.DueDate : order.OrderRow.DueDate.AddDays(-1).Date));
            prepayment.PrepaymentRow.Amount = order.OrderRow.PrepaymentAmount;
            prepayment.PrepaymentRow.Name = String.Format("{0} rendelés előleg", order.OrderRow.VoucherNum);
            // The customer's PO voucher number is preferred as the reference, with the order's own
            // voucher number as the fallback.
            prepayment.PrepaymentRow.Reference = (!order.OrderRow.IsPOVoucherNumNull() ? order.OrderRow.POVoucherNum : order.OrderRow.VoucherNum);

            // Számlázásnál alapértelmezett könyvelési ügyvitelszám 
            int accId = FinanceUtils.GetAutoAccountId((int)RalbeRio.Firm.AutoAccountEvents.Mode.ReceivableDepositAccount, order.OrderFileRow.TaxYearId, Connection, Transaction);
            // The account is set only when the lookup returns a positive id; otherwise the row
            // keeps its existing value.
            if (accId > 0)
                prepayment.PrepaymentRow.AccountId = accId;
            
            // Devizás rendelés esetén árfolyam állapítása
            if (!order.OrderRow.IsCurrencyIdNull())
            {
                // For a foreign-currency order, the rate is looked up at the booking date using
                // the middle exchange type, between the order currency and the prepayment file's
                // currency.
                prepayment.PrepaymentRow.CurrencyId = order.OrderRow.CurrencyId;
                prepayment.PrepaymentRow.Rate = ExchangeRate.Get(prepayment.PrepaymentRow.BookingDate, (int)Jalsanex.Util.ExchangeTypes.Value.Middle, prepayment.PrepaymentRow.CurrencyId, prepayment.PrepaymentFileRow.CurrencyId, Connection, Transaction);
            }
			
            //Csoportositas ÁFA azonositó alapján
            var kt = order.OrderDataSet
                                .OrderItem
                                .Select()
                                .Cast<OrderDataSet.OrderItemRow>()
                                .Where(dr => !dr.IsTaxIdNull() && dr.Total != 0)
								.OrderBy(dr => dr.TaxId)
                                .GroupBy(dr => dr.TaxId, drgroup => drgroup);
			

			//Csoportositott tetelek feldolgozasa
            if (kt.Any())
			{
				// The groups exclude items with no tax id or a zero total, and they are sorted by
				// tax id, so the last group, which takes the rounding remainder, is always the one
				// with the highest tax id.
				int groupCount = kt.Count();//Hany csoportba van rendezve a teke
				int i = 0;//iteralashoz
				int j = 0;//splep szamozasa
				
				// ittsz is the group's share of the order total as a percentage, rounded to two
				// decimals.
				decimal ittsz = 0;//Aktualis cikkcsoport percenetesenenek szamolasi ertek
				decimal savesitsz = 0;//Osszegyüjtott  ittsz ertekek
				decimal jelenlegerteke = 0;//Osszegyüjtott bekérő erteke

				foreach (var item in kt)
				{				
					decimal currnetgroupvalue = 0;						

					i++;						
					// Every group but the last gets a rounded share; the last gets whatever is
					// left, so the item amounts add up to PrepaymentAmount exactly. Example: with
					// a total of 300, groups of 100 and 200 and a prepayment of 100, the first
					// share is 33.33 and the last is 100 - 33.33 = 66.67. With one group, that
					// group takes the whole amount.
					if (i < groupCount) //Mntuekig megy a cikkcsoportonként
					{
						//Cikkcsoport összeg * 100/ osszeggesndelés értéke
                        ittsz = Math.Round(item.Sum(x => x.Total) / (order.OrderRow.Total / 100), 2, MidpointRounding.AwayFromZero);
						savesitsz += ittsz;
										
						//Cikkcsoport arányos bekérő összeg meghatárazása
                        currnetgroupvalue = Math.Round(order.OrderRow.PrepaymentAmount / 100 * ittsz, 2, MidpointRounding.AwayFromZero);
						//Összegyűjtöm az előlegbekerő jelenlegi érteketmeivele elleőrozhetek hogy teljes legyen.						
						jelenlegerteke +=  currnetgroupvalue;
					//ha vagyunk grore.count után
					}
					else
                    {                                                                        
						//Vall akori előlegbekérő kiszámolása óta előforult eltéret rendezi
                        currnetgroupvalue = order.OrderRow.PrepaymentAmount - jelenlegerteke;
					}

					// a cikkkscoporthoz tartozó bekérő termék meghatározása
                    var ptpr = prepaymentTaxProductDataSet.PrepaymentTaxProduct.FindByTaxId(item.Key);
					// A tax id with no mapping row throws partway through the loop, before
					// anything has been saved.
					if(ptpr != null)
					{
                        Product.Product product = new Product.Product(ptpr.ProductId, Connection, Transaction);
                        // The item name follows the order's language, or the system default
                        // language when the order has none.
                        string langId = (!order.OrderRow.IsLanguageIdNull() ? order.OrderRow.LanguageId : SystemProfile.GetValueAsString("Data.Language.Default"));
                        ProductDataSet.ProductNameRow drProductName = product.mProductDataSet.ProductName.FindByProductIdLanguageId(ptpr.ProductId, langId);
                        // If there is no name in that language, the product's first name row is
                        // used.
                        if (drProductName == null)
                            drProductName = product.mProductDataSet.ProductName[0];
                        PrepaymentDataSet.PrepaymentItemRow workNew;
                        workNew = prepayment.PrepaymentDataSet.PrepaymentItem.NewPrepaymentItemRow();
                        workNew.PrepaymentId = prepayment.PrepaymentRow.Id;
                        // j counts from 0 and advances once for each item added, so items are
                        // numbered in tax id order.
                        workNew.OrdinalNumber = j++;
                        workNew.Name = drProductName.Value;
                        workNew.Amount = currnetgroupvalue;
                        workNew.Reference = (!order.OrderRow.IsPOVoucherNumNull() ? order.OrderRow.POVoucherNum : order.OrderRow.VoucherNum);
                        workNew.ProductId = ptpr.ProductId;
                        prepayment.PrepaymentDataSet.PrepaymentItem.AddPrepaymentItemRow(workNew);
                        product = null;
					}
					else
					{
						throw new InvalidValueException("A Karbantartás / Előlegbekérő termék - ÁFA kulcs összerendelés táblázat hiányosan van kitöltve");
					}						
				}

                // The header language uses the same fallback as the item names.
                if (!order.OrderRow.IsLanguageIdNull())
                    prepayment.PrepaymentRow.LanguageId = order.OrderRow.LanguageId;
                else
                    prepayment.PrepaymentRow.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                // Default notes are applied after the language is set, and the remote print flag
                // starts as false before the first save.
                prepayment.ApplyDefaultNotes();
                prepayment.PrepaymentRow.RemotePrint = false;
                prepayment.Save();

                // Id and AvatarId are read only after Save, and both the order link and the avatar
                // relation use them.
                PrepaymentId = prepayment.PrepaymentRow.Id;
                order.OrderRow.PrepaymentId = prepayment.PrepaymentRow.Id;

                //Avatarkapcsolat hozzaadasa
                OrderDataSet.AvatarRelationRow drar = order.OrderDataSet.AvatarRelation.NewAvatarRelationRow();
                // The relation runs from the order's avatar to the prepayment's avatar and is not
                // marked as the default relation.
                drar.Created = DateTime.Now;
                drar.IsDefault = false;
                drar.Name = LocalText.OrderToPrepaymentRelationName;
                drar.FromAvatarId = order.OrderRow.AvatarId;
                drar.ToAvatarId = prepayment.PrepaymentRow.AvatarId;
                drar.TypeId = (int)Conto.Data.Avatar.AvatarRelationMode.PrepaymentName;
                order.OrderDataSet.AvatarRelation.Rows.Add(drar);

                // Saving the order persists its PrepaymentId link together with the new avatar
                // relation.
                order.Save(false);

                //Értékesítési cím másolása
                VoucherAddress vaSource = new VoucherAddress(order.OrderRow.AvatarId, (int)RalbeRio.Util.VoucherAddressTypes.Value.Client, Connection, Transaction);
                // The order's client address is copied onto the prepayment's avatar. The remote
                // print check below reads its partner and department.
                vaSource.SaveAs(prepayment.PrepaymentRow.AvatarId);

                // bizonylat távoli nyomtatásra jelölése
                if (RemotePrintUtils.IsRemotePrintLicensed && !RemotePrintUtils.IsRemotePrintExcluded(TableType.Prepayment) && vaSource.VoucherAddressRow.IsPartnerIdNull() == false && vaSource.VoucherAddressRow.IsDepartmentIdNull() == false)
                    try
                    {
                        // Any exception from here down is swallowed by the catch below, so a
                        // remote print failure leaves the prepayment already saved with
                        // RemotePrint false. The check applies when the partner's mode is
                        // RemotePrint, or when it is DefaultSetup and the system-wide print mode
                        // is RemotePrint.
                        int partnerMode = QuaraTor.Partner.PartnerUtil.GetPartnerVoucherPrintMode(vaSource.VoucherAddressRow.PartnerId, Connection, Transaction);
                        if (partnerMode == (int)RemotePrintUtils.VoucherPrintMode.RemotePrint ||
                            (partnerMode == (int)RemotePrintUtils.VoucherPrintMode.DefaultSetup && SystemProfile.GetValueAsInt("Voucher.PrintMode") == (int)RemotePrintUtils.VoucherPrintMode.RemotePrint))
                        {
                            // az email csatorna azonosító meghatározása
                            int channelIdEmail = RemotePrintUtils.GetEmailChannelId(TableType.Prepayment, Connection, Transaction);

                            // a partnernél tárolt megfelelő csatorna célcím lekérdezése
                            string emailAddress = PartnerUtil.GetDepartmentChannelValue(vaSource.VoucherAddressRow.PartnerId, vaSource.VoucherAddressRow.DepartmentId, channelIdEmail, Connection, Transaction);
                            // The prepayment is marked and saved again only when the partner's
                            // department has an email address for the prepayment's email channel.
                            if (!String.IsNullOrEmpty(emailAddress))
                            {
                                // távoli nyomtatási cím rögzítése
                                prepayment.SetAvatarRemotePrintAddress(emailAddress, "Előlegbekérő");
                                prepayment.PrepaymentRow.RemotePrint = true;
                                prepayment.Save();
                            }
                        }
                    }
                    catch
                    {
                        // ha valami hiba van, akkor a bizonylat nem kerül távoli nyomtatásra jelölésre
                    }

				// The working state is released after a successful run; the instance keeps only
				// OrderId and PrepaymentId.
				prepayment = null;
				order = null;
				prepaymentTaxProductDataSet = null;

			}
		}
	}
}
