/*
 * Holds the part of the order-editing dialog that keeps the order's dependent data in step with
 * user actions. It copies another order's voucher address, with its channel and client-number
 * child rows, into this dialog's address, and refills the InCoTerm and transport-mode lookups
 * after their editors close. It also keeps collector amount and percent pairs consistent, sets the
 * tax id that new item rows get from the transaction type, and renumbers ItemNr when a row is
 * dragged to a new place. Prepayment amount and percent are derived from each other, and
 * auto-collector commands are pushed down to item collectors. Bulk changes switch off
 * RaiseListChangedEvents on orderBindingSource or orderItemBindingSource and switch it back on
 * afterwards. MouseDown records rowIndexFromMouseDown and dragBoxFromMouseDown, which MouseMove
 * and DragDrop then read.
 */
using Avatar = RalbeRio.Data.UI.Avatar;
using AvatarCollectorDataSet = RalbeRio.Firm.AvatarCollectorDataSet;
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.RemotePrint;
using RalbeRio.Common.UI;
using RalbeRio.RemotePrint.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Invoice;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Product;
using WelnoLix;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;
using RalbeRio.Firm;
using RalbeRio.Query;
using RalbeRio.Project;
using RalbeRio.Stock;
using RalbeRio.EventLog;
using RalbeRio.DocumentTemplate;
using RalbeRio.DocumentTemplate.UI;
using RalbeRio.Stock.UI;
using RalbeRio.Plugin;
using Jalsanex.EKAER;
using Jalsanex.EKAER.UI;
using Jalsanex.Util;

namespace RalbeRio.Sales.UI
{
    namespace Order
    {
        internal partial class OrderDialog : CXDialogBase
        {
            /// <summary>
            /// Copies the order's voucher address into this dialog's voucherAddress one field at a
            /// time. A null in the source sets the target field to null, so no old value is left
            /// behind. The method then adds the source's channel and client-number child rows to
            /// this dialog's dataset.
            /// </summary>
            private void CopyVoucherAddress(RalbeRio.Sales.Order order)
            {
                // An order without a voucher address leaves the dialog's address exactly as it
                // was.
                if(order.VoucherAddress == null)
                    return;

                // Each field checks Is...Null before it reads, because a typed DataRow property
                // throws StrongTypingException when its value is DBNull.
                if(!order.VoucherAddress.VoucherAddressRow.IsAddressNull())
                    this.voucherAddress.VoucherAddressRow.Address = order.VoucherAddress.VoucherAddressRow.Address;
                else
                    this.voucherAddress.VoucherAddressRow.SetAddressNull();

                if(!order.VoucherAddress.VoucherAddressRow.IsCityNull())
                    this.voucherAddress.VoucherAddressRow.City = order.VoucherAddress.VoucherAddressRow.City;
                else
                    this.voucherAddress.VoucherAddressRow.SetCityNull();

                if(!order.VoucherAddress.VoucherAddressRow.IsContactIdNull())
                    this.voucherAddress.VoucherAddressRow.ContactId = order.VoucherAddress.VoucherAddressRow.ContactId;
                else
                    this.voucherAddress.VoucherAddressRow.SetContactIdNull();

                if(!order.VoucherAddress.VoucherAddressRow.IsContactNull())
                    this.voucherAddress.VoucherAddressRow.Contact = order.VoucherAddress.VoucherAddressRow.Contact;
                else
                    this.voucherAddress.VoucherAddressRow.SetContactNull();

                if(!order.VoucherAddress.VoucherAddressRow.IsCountryIdNull())
                    this.voucherAddress.VoucherAddressRow.CountryId = order.VoucherAddress.VoucherAddressRow.CountryId;
                else
                    this.voucherAddress.VoucherAddressRow.SetCountryIdNull();

                if(!order.VoucherAddress.VoucherAddressRow.IsDepartmentIdNull())
                    this.voucherAddress.VoucherAddressRow.DepartmentId = order.VoucherAddress.VoucherAddressRow.DepartmentId;
                else
                    this.voucherAddress.VoucherAddressRow.SetDepartmentIdNull();

                if(!order.VoucherAddress.VoucherAddressRow.IsNameNull())
                    this.voucherAddress.VoucherAddressRow.Name = order.VoucherAddress.VoucherAddressRow.Name;
                else
                    this.voucherAddress.VoucherAddressRow.SetNameNull();

                if(!order.VoucherAddress.VoucherAddressRow.IsPartnerIdNull())
                    this.voucherAddress.VoucherAddressRow.PartnerId = order.VoucherAddress.VoucherAddressRow.PartnerId;
                else
                    this.voucherAddress.VoucherAddressRow.SetPartnerIdNull();

                if(!order.VoucherAddress.VoucherAddressRow.IsRegionNull())
                    this.voucherAddress.VoucherAddressRow.Region = order.VoucherAddress.VoucherAddressRow.Region;
                else
                    this.voucherAddress.VoucherAddressRow.SetRegionNull();

                if(!order.VoucherAddress.VoucherAddressRow.IsStreetNull())
                    this.voucherAddress.VoucherAddressRow.Street = order.VoucherAddress.VoucherAddressRow.Street;
                else
                    this.voucherAddress.VoucherAddressRow.SetStreetNull();

                if(!order.VoucherAddress.VoucherAddressRow.IsZipNull())
                    this.voucherAddress.VoucherAddressRow.Zip = order.VoucherAddress.VoucherAddressRow.Zip;
                else
                    this.voucherAddress.VoucherAddressRow.SetZipNull();

                // The detailed address fields (district, public place, building, stairway, storey,
                // door) are copied only when the "Partner.Address.Breakdown" profile setting is
                // true.
                if(SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
                {
                    if(!order.VoucherAddress.VoucherAddressRow.IsDistrictNull())
                        this.voucherAddress.VoucherAddressRow.District = order.VoucherAddress.VoucherAddressRow.District;
                    else
                        this.voucherAddress.VoucherAddressRow.SetDistrictNull();

                    if(!order.VoucherAddress.VoucherAddressRow.IsPublicPlaceNameNull())
                        this.voucherAddress.VoucherAddressRow.PublicPlaceName = order.VoucherAddress.VoucherAddressRow.PublicPlaceName;
                    else
                        this.voucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();

                    if(!order.VoucherAddress.VoucherAddressRow.IsPublicPlaceKindNull())
                        this.voucherAddress.VoucherAddressRow.PublicPlaceKind = order.VoucherAddress.VoucherAddressRow.PublicPlaceKind;
                    else
                        this.voucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();

                    if(!order.VoucherAddress.VoucherAddressRow.IsPublicPlaceNumberNull())
                        this.voucherAddress.VoucherAddressRow.PublicPlaceNumber = order.VoucherAddress.VoucherAddressRow.PublicPlaceNumber;
                    else
                        this.voucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();

                    if(!order.VoucherAddress.VoucherAddressRow.IsBuildingNull())
                        this.voucherAddress.VoucherAddressRow.Building = order.VoucherAddress.VoucherAddressRow.Building;
                    else
                        this.voucherAddress.VoucherAddressRow.SetBuildingNull();

                    if(!order.VoucherAddress.VoucherAddressRow.IsStairWayNull())
                        this.voucherAddress.VoucherAddressRow.StairWay = order.VoucherAddress.VoucherAddressRow.StairWay;
                    else
                        this.voucherAddress.VoucherAddressRow.SetStairWayNull();

                    if(!order.VoucherAddress.VoucherAddressRow.IsStoreyNull())
                        this.voucherAddress.VoucherAddressRow.Storey = order.VoucherAddress.VoucherAddressRow.Storey;
                    else
                        this.voucherAddress.VoucherAddressRow.SetStoreyNull();

                    if(!order.VoucherAddress.VoucherAddressRow.IsDoorNumberNull())
                        this.voucherAddress.VoucherAddressRow.DoorNumber = order.VoucherAddress.VoucherAddressRow.DoorNumber;
                    else
                        this.voucherAddress.VoucherAddressRow.SetDoorNumberNull();
                }
                else
                {
                    // With the breakdown setting off, all eight detailed fields are nulled
                    // whatever the source holds, so the target keeps none of them.
                    this.voucherAddress.VoucherAddressRow.SetDistrictNull();
                    this.voucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();
                    this.voucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();
                    this.voucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();
                    this.voucherAddress.VoucherAddressRow.SetBuildingNull();
                    this.voucherAddress.VoucherAddressRow.SetStairWayNull();
                    this.voucherAddress.VoucherAddressRow.SetStoreyNull();
                    this.voucherAddress.VoucherAddressRow.SetDoorNumberNull();
                }



                // Only current rows of the source channel table are read, so rows marked deleted
                // are skipped. Channel rows already in the target table stay in place and the
                // copies are added next to them.
                IEnumerable<VoucherAddressDataSet.VoucherAddressChannelRow> chrs = from cr in order.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.CurrentRows).Cast<VoucherAddressDataSet.VoucherAddressChannelRow>()
                                                                                   select cr;
                if(chrs.Any())
                {
                    foreach(VoucherAddressDataSet.VoucherAddressChannelRow chr in chrs)
                    {
                        VoucherAddressDataSet.VoucherAddressChannelRow dr = this.voucherAddress.VoucherAddressDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                        // Each new child row points at the target address Id, not the source's, so
                        // it belongs to this dialog's address.
                        dr.VoucherAddressId = this.voucherAddress.VoucherAddressRow.Id;
                        dr.ChannelId = chr.ChannelId;
                        dr.Value = chr.Value;
                        this.voucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Rows.Add(dr);
                    }
                }



                // Client-number rows are copied the same way as the channel rows above.
                IEnumerable<VoucherAddressDataSet.VoucherAddressClientNoRow> cirs = from cir in order.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.CurrentRows).Cast<VoucherAddressDataSet.VoucherAddressClientNoRow>()
                                                                                    select cir;
                if(cirs.Any())
                {
                    foreach(VoucherAddressDataSet.VoucherAddressClientNoRow cir in cirs)
                    {
                        VoucherAddressDataSet.VoucherAddressClientNoRow dr = this.voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
                        dr.VoucherAddressId = this.voucherAddress.VoucherAddressRow.Id;
                        dr.ClientNoId = cir.ClientNoId;
                        // When the source Value is null, the new row keeps the column default for
                        // Value instead of taking a null from the source.
                        if(!cir.IsValueNull())
                        {
                            dr.Value = cir.Value;
                        }
                        this.voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Rows.Add(dr);
                    }
                }
            }


            /// <summary>
            /// Opens the InCoTerm editor. When it closes with OK, the method refills the InCoTerm
            /// lookup table and selects again the code that was chosen before.
            /// </summary>
            private void incoTermIdLabel_Click(object sender, EventArgs e)
            {
                InCoTermFormHandler mInCoTermInfoHandler = new InCoTermFormHandler();

                if (mInCoTermInfoHandler.ShowDialog() == DialogResult.OK)
                {
                    string currentInCoTermValue = null;

                    // The current selection is read before the refill so it can be applied again
                    // afterwards. A value that is not a string counts as no selection.
                    if (this.incoTermIdComboBox.SelectedValue is string)
                        currentInCoTermValue = (string)this.incoTermIdComboBox.SelectedValue;

                    this.orderBindingSource.RaiseListChangedEvents = false;
                    // List-changed events on orderBindingSource stay off while the lookup is
                    // refilled and the selection restored, and are switched back on after that.
                    this.inCoTermTableAdapter.Fill(this.orderDataSet.InCoTerm);

                    //ha nem null, null-ra ne próbáljunk meg beállítani továbbra sem
                    if (!String.IsNullOrEmpty(currentInCoTermValue))
                        this.incoTermIdComboBox.SelectedValue = currentInCoTermValue;
                    //null-ra állítás
                    else
                        this.incoTermIdComboBox.SelectedIndex = -1;

                    this.orderBindingSource.RaiseListChangedEvents = true;
                }
            }

            /// <summary>
            /// Opens the transport-mode browser. When it closes with OK, the method refills the
            /// TransportMode lookup and restores the previous selection.
            /// </summary>
            private void transportModeIdLabel_Click(object sender, EventArgs e)
            {
                TransportModeBrowserHandler mTransportModeBrowserHandler = new TransportModeBrowserHandler();

                if (mTransportModeBrowserHandler.ShowDialog() == DialogResult.OK)
                {
                    int currentTransportModeValue = 0;

                    // A SelectedValue that is not an int leaves the value at 0. Zero is then
                    // treated as "nothing selected" and the combo is cleared below.
                    if (this.transportModeIdComboBox.SelectedValue is int)
                        currentTransportModeValue = (int)this.transportModeIdComboBox.SelectedValue;

                    this.orderBindingSource.RaiseListChangedEvents = false;
                    this.transportModeTableAdapter.Fill(this.orderDataSet.TransportMode);

                    if (currentTransportModeValue > 0) //ha nem 0, az azt jelenti, ne próbáljunk meg 0-ra beállítani továbbra sem
                        this.transportModeIdComboBox.SelectedValue = currentTransportModeValue;
                    else
                        this.transportModeIdComboBox.SelectedIndex = -1; //null-ra állítás

                    this.orderBindingSource.RaiseListChangedEvents = true;
                }
            }

            /// <summary>
            /// Recalculates the derived half of every current collector row against its order item.
            /// Percent-based rows get a new amount, and amount-based rows get a new percent. A
            /// collector whose OrderItemId matches no current item row, or more than one, is left
            /// untouched.
            /// </summary>
            private void UpdateCollectorItems(OrderDataSet oDs)
            {
                foreach(OrderDataSet.OrderItemCollectorRow icrow in oDs.OrderItemCollector.Select(null, null, DataViewRowState.CurrentRows))
                {
                    DataRow[] drIRow = oDs.OrderItem.Select(string.Format("Id = {0}", icrow.OrderItemId), null, DataViewRowState.CurrentRows);
                    if(drIRow.Length == 1)
                    {
                        OrderDataSet.OrderItemRow irow = (OrderDataSet.OrderItemRow)drIRow[0];
                        // BeginEdit and EndEdit group the changes to Amount, Percent and IsPercent
                        // into one edit of the collector row.
                        icrow.BeginEdit();
                        if(icrow.IsPercent)
                            SetAmountValue(icrow, irow);
                        else
                            SetPercentValue(icrow, irow);
                        icrow.EndEdit();
                    }
                }
            }

            /// <summary>
            /// Sets the collector amount to the item amount times the percent over 100, rounded to
            /// 2 decimals. For example, an item of 12,345.00 at 8 gives 987.60.
            /// </summary>
            private void SetAmountValue(OrderDataSet.OrderItemCollectorRow icrow, OrderDataSet.OrderItemRow irow)
            {
                var percent_value = icrow.Percent;
                // A zero item amount leaves nothing to take a share of. If a percent is set, the
                // amount becomes 0 and the row stays percent-based. The method returns before the
                // calculation.
                if(irow.Amount == 0)
                {
                    if(percent_value != 0)
                    {
                        icrow.Amount = 0;
                        icrow.IsPercent = true;
                    }
                    return;
                }
                // Decimal.Round with two arguments uses banker's rounding, so 0.125 becomes 0.12,
                // not 0.13.
                icrow.Amount = Decimal.Round(irow.Amount * percent_value / 100, 2);
            }

            /// <summary>
            /// Sets the collector percent to the amount times 100 over the item amount, rounded to
            /// 2 decimals. For example, 250 on an item of 1,000 gives 25.00.
            /// </summary>
            private void SetPercentValue(OrderDataSet.OrderItemCollectorRow icrow, OrderDataSet.OrderItemRow irow)
            {
                var amount_value = icrow.Amount;
                // Decimal division by zero throws, so a zero item amount returns early. If the
                // collector has an amount, its percent becomes 0 and the row is marked
                // amount-based.
                if(irow.Amount == 0)
                {
                    if(amount_value != 0)
                    {
                        icrow.Percent = 0;
                        icrow.IsPercent = false;
                    }
                    return;
                }
                icrow.Percent = Decimal.Round(amount_value * 100 / irow.Amount, 2);
            }

            /// <summary>
            /// SelectionChangeCommitted is raised only when the user changes the selection, not
            /// when the value is set in code. A value that is not an int is ignored.
            /// </summary>
            private void transactionTypeIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
            {
                if(this.transactionTypeIdComboBox.SelectedValue is int)
                {
                    mTransactionTypeId = (int)this.transactionTypeIdComboBox.SelectedValue;
                    SetTransactionDefaultValues((int)this.transactionTypeIdComboBox.SelectedValue);
                }
            }

            /// <summary>
            /// Sets the TaxId that new OrderItem rows get by default from the transaction type: 1
            /// uses DefaultTaxIdDomestic, 2 uses DefaultTaxIdEU, 3 uses DefaultTaxIdOther. Rows
            /// that already exist keep their TaxId.
            /// </summary>
            private void SetTransactionDefaultValues(int AtransactionType)
            {
                // The default is reset to DBNull first. An unlisted type, or a missing default for
                // a listed type, then leaves new rows without a tax id rather than keeping the
                // previous type's id.
                orderDataSet.OrderItem.TaxIdColumn.DefaultValue = DBNull.Value;

                switch(AtransactionType)
                {
                    case 1:
                        if(DefaultTaxIdDomestic != null)
                        {
                            orderDataSet.OrderItem.TaxIdColumn.DefaultValue = DefaultTaxIdDomestic.Value;
                        }
                        break;
                    case 2:
                        if(DefaultTaxIdEU != null)
                        {
                            orderDataSet.OrderItem.TaxIdColumn.DefaultValue = DefaultTaxIdEU.Value;
                        }
                        break;
                    case 3:
                        if(DefaultTaxIdOther != null)
                        {
                            orderDataSet.OrderItem.TaxIdColumn.DefaultValue = DefaultTaxIdOther.Value;
                        }
                        break;
                }
            }

            /// <summary>
            /// Primary lookup on the quantity cell: the text in the editor is passed to the
            /// calculator as the move quantity.
            /// </summary>
            private void quantityColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
            {
                OnQuantityColumnColumnLookup(ColumnIndex, RowIndex, Sender, false);
            }

            /// <summary>
            /// Secondary lookup on the quantity cell: the text in the editor is passed to the
            /// calculator as the packaging quantity.
            /// </summary>
            private void quantityColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender)
            {
                OnQuantityColumnColumnLookup(ColumnIndex, RowIndex, Sender, true);
            }

            private void OnQuantityColumnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender, bool SecondaryLookup)
            {
                // A lookup is ignored before the dialog is loaded, or when it comes from a row
                // that is not the grid's current row.
                if (!this.Loaded || this.itemGrid.CurrentRow == null || this.itemGrid.CurrentRow.Index != RowIndex)
                    return;

                decimal lastValue = 0;
                // If the text does not parse, TryParse leaves lastValue at 0. Parsing uses the
                // current culture's number format.
                decimal.TryParse(Sender.Text, out lastValue);

                PackagingQuantityCalculatorFormHandler packagingHandler = new PackagingQuantityCalculatorFormHandler();

                if (!SecondaryLookup)
                    packagingHandler.MoveQuantity = lastValue;
                else
                    packagingHandler.PackagingQuantity = lastValue;
                // The product id is passed only when the cell holds an int, so a row with no
                // product opens the calculator without one.
                if (this.itemGrid.Rows[RowIndex].Cells[this.productIdColumn.Index].Value is int)
                {
                    packagingHandler.ProductId = (int)this.itemGrid.Rows[RowIndex].Cells[this.productIdColumn.Index].Value;
                }

                // On OK, the editor always gets MoveQuantity back, even when the calculator was
                // seeded with a packaging quantity.
                if (packagingHandler.ShowDialog(this) == DialogResult.OK)
                {
                    Sender.Value = packagingHandler.MoveQuantity;
                }

                packagingHandler = null;
            }

            /// <summary>
            /// Moves the dragged item row to the drop position by renumbering ItemNr in
            /// orderDataSet. sourceRowIndex1 and targetRowIndex hold the ItemNr values of the
            /// dragged row and the drop row, not grid indices.
            /// </summary>
            private void itemGrid_DragDrop(object sender, DragEventArgs e)
            {
                // mGridInEventHandling is raised for the length of the handler and lowered at its
                // end.
                this.mGridInEventHandling = true;
                int sourceRowIndex1 = 0;
                int targetRowIndex = 0;

                Point mClientPoint1 = this.itemGrid.PointToClient(new Point(e.X, e.Y));
                rowIndexOfItemUnderMouseToDrop = this.itemGrid.HitTest(mClientPoint1.X, mClientPoint1.Y).RowIndex;

                // A drop goes ahead only if it is a Move, lands on a row, and the ItemNr cells of
                // both that row and the row from MouseDown parse as int. A drop on the same row
                // changes no numbers.
                if (e.Effect == DragDropEffects.Move && rowIndexOfItemUnderMouseToDrop >= 0 && Int32.TryParse(this.itemGrid.Rows[rowIndexOfItemUnderMouseToDrop].Cells[this.itemNrColumn.Index].Value.ToString(), out targetRowIndex) && Int32.TryParse(this.itemGrid.Rows[this.rowIndexFromMouseDown].Cells[this.itemNrColumn.Index].Value.ToString(), out sourceRowIndex1))
                {
                    this.itemGrid.SuspendLayout();

                    // Moving up, for example from 5 to 2: items 2, 3 and 4 become 3, 4 and 5, and
                    // item 5 becomes 2. OrderBy sorts when the foreach begins, so rows renumbered
                    // earlier in the loop are not visited again.
                    if (sourceRowIndex1 > targetRowIndex)
                    {
                       IOrderedEnumerable<OrderDataSet.OrderItemRow> descEnemurableOrderItemRowFromDataTable = (from item in orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows).Cast<OrderDataSet.OrderItemRow>() orderby item.ItemNr select item);

                       if (descEnemurableOrderItemRowFromDataTable.Any())
                       {
                           foreach (var item in descEnemurableOrderItemRowFromDataTable)
                           {
                               if(item.ItemNr == targetRowIndex || item.ItemNr > targetRowIndex && item.ItemNr < sourceRowIndex1)
                               {
                                   item.BeginEdit();
                                   item.ItemNr += 1;
                                   item.EndEdit();
                               }
                               else if (item.ItemNr ==  sourceRowIndex1)
                               {
                                   item.BeginEdit();
                                   item.ItemNr = targetRowIndex;
                                   item.EndEdit();
                               }
                           }
                       }

                    }

                    // Moving down, for example from 2 to 5: item 2 becomes 5, and items 3, 4 and 5
                    // become 2, 3 and 4. The numbers 2 to 5 stay in use and each is used once.
                    if(sourceRowIndex1 < targetRowIndex)
                    {
                        IOrderedEnumerable<OrderDataSet.OrderItemRow> ascEnumerableOrderItemRowFromDataTable = (from item in orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows).Cast<OrderDataSet.OrderItemRow>() orderby item.ItemNr select item);

                        if (ascEnumerableOrderItemRowFromDataTable.Any())
                        {
                            foreach (var item in ascEnumerableOrderItemRowFromDataTable)
                            {
                                if (item.ItemNr == targetRowIndex || item.ItemNr < targetRowIndex && item.ItemNr > sourceRowIndex1)
                                {
                                    item.BeginEdit();
                                    item.ItemNr -= 1;
                                    item.EndEdit();
                                }
                                else if (item.ItemNr == sourceRowIndex1)
                                {
                                    item.BeginEdit();
                                    item.ItemNr = targetRowIndex;
                                    item.EndEdit();
                                }
                            }
                        }
                    }
                    // The grid is sorted again by ItemNr so the display follows the new numbers.
                    // EndEdit then commits the current row to the binding source.
                    this.itemGrid.Sort(this.itemNrColumn, ListSortDirection.Ascending);
                    this.orderItemBindingSource.EndEdit();
                    this.itemGrid.ResumeLayout();
                }
                this.mGridInEventHandling = false;
            }

            private void itemGrid_DragOver(object sender, DragEventArgs e)
            {
                // Every drag over the grid is offered a Move, so the effect check in DragDrop
                // passes for any data dragged onto it.
                e.Effect = DragDropEffects.Move;
            }

            /// <summary>
            /// Records the row under the press and a drag-threshold box of
            /// SystemInformation.DragSize centred on the press point. For a 4x4 size at (100, 50),
            /// the box runs from (98, 48) and is 4 wide and 4 high.
            /// </summary>
            private void itemGrid_MouseDown(object sender, MouseEventArgs e)
            {
                this.mGridInEventHandling = true;
                this.rowIndexFromMouseDown = this.itemGrid.HitTest(e.X, e.Y).RowIndex;

                // A press outside any row gives -1, and the box is cleared so no drag can start
                // from it.
                if(this.rowIndexFromMouseDown != -1)
                {
                    Size dragSize = SystemInformation.DragSize;
                    dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2), e.Y - (dragSize.Height / 2)), dragSize);
                }
                else
                    dragBoxFromMouseDown = Rectangle.Empty;
                this.mGridInEventHandling = false;
            }

            /// <summary>
            /// Starts a drag only while the left button is held, a box was recorded, and the
            /// pointer has left that box. A small movement during a click therefore starts no drag.
            /// </summary>
            private void itemGrid_MouseMove(object sender, MouseEventArgs e)
            {
                if((e.Button & MouseButtons.Left) == MouseButtons.Left && dragBoxFromMouseDown != Rectangle.Empty && !dragBoxFromMouseDown.Contains(e.X, e.Y))
                {
                    this.itemGrid.DoDragDrop(this.itemGrid.Rows[rowIndexFromMouseDown], DragDropEffects.Move);
                }
            }

            private void prepaymentIsPercentRadioButton_CheckedChanged(object sender, EventArgs e)
            {
                // Exactly one of the two prepayment edits can be typed in. In percent mode the
                // amount is derived, and otherwise the percent is derived.
                this.prepaymentAmountEdit.ReadOnly = this.prepaymentIsPercentRadioButton.Checked;
                this.prepaymentPercentEdit.ReadOnly = !this.prepaymentIsPercentRadioButton.Checked;
            }

            /// <summary>
            /// Values are recalculated before the group is enabled or disabled. Unchecking the box
            /// clears both edits through CalculatePrepaymentValues.
            /// </summary>
            private void prepaymentNeededCheckBox_CheckedChanged(object sender, EventArgs e)
            {
                CalculatePrepaymentValues();
                this.prepaymentGroupBox.Enabled = this.prepaymentNeededCheckBox.Checked;
                this.ignorePrepaymentCheckBox.Visible = this.prepaymentNeededCheckBox.Checked;
            }

            private void prepaymentPercentEdit_Validated(object sender, EventArgs e)
            {
                CalculatePrepaymentValues();
            }

            private void prepaymentAmountEdit_Validated(object sender, EventArgs e)
            {
                CalculatePrepaymentValues();
            }

            /// <summary>
            /// Derives the prepayment field that the user does not type from the one they do, using
            /// the gross value shown in valueLabel. It does nothing without an OrderRow, while the
            /// form loads, or during an update.
            /// </summary>
            private void CalculatePrepaymentValues()
            {
                if (this.OrderRow == null)
                    return;

                if (this.IsFormLoading || this.IsUpdating)
                    return;

                // The previous event state is saved, so that events are turned back on only if
                // they were on at entry. A caller that already turned them off keeps them off.
                bool bListChangedEvent = this.orderBindingSource.RaiseListChangedEvents;
                try
                {

                    if (bListChangedEvent)
                        this.orderBindingSource.RaiseListChangedEvents = false;

                    if (prepaymentNeededCheckBox.Checked)
                    {
                        // A null gross value counts as 0, so in percent mode the amount becomes 0.
                        decimal grossAmount = valueLabel.DataField.IsNull ? 0 : (decimal)valueLabel.DataField.Value;
                        decimal value;

                        if (this.prepaymentIsPercentRadioButton.Checked)
                        {
                            value = this.prepaymentPercentEdit.DataField.IsNull ? 0 : (decimal)this.prepaymentPercentEdit.DataField.Value;
                            // Rounds to whole units, with halves rounded away from zero. Gross
                            // 1,005 at 50 percent gives 502.5, which becomes 503.
                            decimal ppAmount = Math.Round(grossAmount * value / 100, MidpointRounding.AwayFromZero);
                            // A negative gross value would give a negative amount, so the result
                            // is set to 0 instead.
                            if (ppAmount < 0)
                                ppAmount = 0;

                            this.prepaymentAmountEdit.Value = ppAmount;
                            this.OrderRow.PrepaymentAmount = ppAmount;
                        }

                        else
                        {
                            decimal ppAmount = this.prepaymentAmountEdit.DataField.IsNull ? 0 : (decimal)this.prepaymentAmountEdit.DataField.Value;
                            if (ppAmount > 0 && grossAmount > 0)
                                value = Math.Round(ppAmount / (grossAmount / 100), 2, MidpointRounding.AwayFromZero);
                            else
                                value = 0;
                            this.prepaymentPercentEdit.Value = value;
                            this.OrderRow.PrepaymentPercent = value;
                        }
                    }
                    else
                    {
                        // The edits are cleared only if the row still holds a prepayment value.
                        // The OrderRow fields are not written here directly.
                        if (!this.OrderRow.IsPrepaymentPercentNull() || !this.OrderRow.IsPrepaymentAmountNull())
                        {
                            this.prepaymentPercentEdit.Value = DBNull.Value;
                            this.prepaymentAmountEdit.Value = DBNull.Value;
                        }
                    }
                }
                catch { }
                finally
                {
                    if (bListChangedEvent)
                        this.orderBindingSource.RaiseListChangedEvents = true;
                }
            }
            
            /// <summary>
            /// Opens the avatar on the far side of the selected relation, which is the ToAvatarId
            /// column in the "from" browser. A cast failure, such as a DBNull cell, or any error
            /// while opening is shown as a warning.
            /// </summary>
            private void fromAvatarRelationBrowser_RecOpenCommand(object sender, EventArgs e)
            {
                try
                {
                    if (this.fromAvatarRelationBrowser.CurrentRow != null)
                    {
                        int avatarId = (int)this.fromAvatarRelationBrowser.CurrentRow.Cells[this.fromAvatarRelationToAvatarIdColumn.Index].Value;

                        Avatar.ShowAvatarObject(this, avatarId, true);
                    }
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(ex.Message);
                }
            }

            /// <summary>
            /// The mirror of the handler above: in the "to" browser, the far side of the relation
            /// is the FromAvatarId column.
            /// </summary>
            private void toAvatarRelationBrowser_RecOpenCommand(object sender, EventArgs e)
            {
                try
                {
                    if (this.toAvatarRelationBrowser.CurrentRow != null)
                    {
                        int avatarId = (int)this.toAvatarRelationBrowser.CurrentRow.Cells[this.toAvatarRelationFromAvatarIdColumn.Index].Value;

                        Avatar.ShowAvatarObject(this, avatarId, true);
                    }
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(ex.Message);
                }
            }

            /// <summary>
            /// Adds one auto-collector row for each avatar collector that is not yet there, matched
            /// on SrcAvatarId and CollectorId through the generated FindBy lookup. A row that
            /// already exists keeps its own amount, percent and category.
            /// </summary>
            private void autoCollectorControl_CopyCommand(object sender, EventArgs e)
            {
                foreach (AvatarCollectorDataSet.AvatarCollectorRow acr in this.avatarCollector.AvatarCollectorDataSet.AvatarCollector)
                {
                    // The loop goes over the whole table, including deleted rows, and reading
                    // fields of a deleted row throws. Deleted rows are therefore skipped before
                    // any field is read.
                    if (acr.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    AutoCollectorDataSet.AutoCollectorRow dr = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(acr.SrcAvatarId, acr.CollectorId);
                    if (dr == null)
                    {
                        dr = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
                        dr.SrcAvatarId = acr.SrcAvatarId;
                        dr.CollectorId = acr.CollectorId;
                        dr.Amount = acr.Amount;
                        // CategoryId is copied only when it is set, so a null source leaves the
                        // new row's column default.
                        if (!acr.IsCategoryIdNull())
                        {
                            dr.CategoryId = acr.CategoryId;
                        }

                        dr.IsPercent = acr.IsPercent;
                        dr.LedgerRelated = acr.LedgerRelated;
                        dr.Percent = acr.Percent;
                        this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(dr);
                    }
                }
            }

            /// <summary>
            /// Applies auto-collectors to the item collectors, either for the selected
            /// auto-collector only or for all current ones, depending on CurrentRowOnly. Item
            /// list-change events stay off during the loop.
            /// </summary>
            private void autoCollectorControl_AddCommand(object sender, EventArgs e)
            {
                if (!this.Loaded || this.IsUpdating)
                    return;

                bool currentRowOnly = this.autoCollectorControl.CurrentRowOnly;
                try
                {
                    this.orderItemBindingSource.RaiseListChangedEvents = false;

                    if (currentRowOnly)
                    {
                        var autoCollectorRow = this.autoCollectorControl.CurrentRow;
                        if (autoCollectorRow != null)
                        {
                            AddItemCollectorsFromAutoCollector(autoCollectorRow);
                        }

                    }
                    else
                    {
                        foreach(var autoCollectorRow in this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows).Cast<AutoCollectorDataSet.AutoCollectorRow>())
                        {
                            AddItemCollectorsFromAutoCollector(autoCollectorRow);
                        }
                    }
                }
                finally
                {
                    // The finally block always turns events back on, whatever they were at entry.
                    // ResetBindings(false) then refreshes the bound controls once, for values only
                    // and not the schema.
                    this.orderItemBindingSource.RaiseListChangedEvents = true;
                    this.orderItemBindingSource.ResetBindings(false);
                }
            }

            /// <summary>
            /// Removes the item collectors that come from auto-collectors, with the same guards,
            /// scope choice and event handling as the add command.
            /// </summary>
            private void autoCollectorControl_DeleteCommand(object sender, EventArgs e)
            {
                if (!this.Loaded || this.IsUpdating)
                    return;

                bool currentRowOnly = this.autoCollectorControl.CurrentRowOnly;
                try
                {
                    this.orderItemBindingSource.RaiseListChangedEvents = false;

                    if(currentRowOnly)
                    {
                        var autoCollectorRow = this.autoCollectorControl.CurrentRow;
                        if (autoCollectorRow != null)
                        {
                            DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
                        }

                    }
                    else
                    {
                        foreach(var autoCollectorRow in this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows).Cast<AutoCollectorDataSet.AutoCollectorRow>())
                        {
                            DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
                        }
                    }
                }
                finally
                {
                    this.orderItemBindingSource.RaiseListChangedEvents = true;
                    this.orderItemBindingSource.ResetBindings(false);
                }
            }

            /// <summary>
            /// Updates the item collectors from auto-collectors, with the same guards, scope choice
            /// and event handling as the add and delete commands.
            /// </summary>
            private void autoCollectorControl_EditCommand(object sender, EventArgs e)
            {
                if (!this.Loaded || this.IsUpdating)
                    return;

                bool currentRowOnly = this.autoCollectorControl.CurrentRowOnly;
                try
                {
                    this.orderItemBindingSource.RaiseListChangedEvents = false;

                    if (currentRowOnly)
                    {
                        var autoCollectorRow = this.autoCollectorControl.CurrentRow;

                        if (autoCollectorRow != null)
                        {
                            UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
                        }
                    }
                    else
                    {
                        foreach (var autoCollectorRow in this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows).Cast<AutoCollectorDataSet.AutoCollectorRow>())
                        {
                            UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
                        }
                    }
                }
                finally
                {
                    this.orderItemBindingSource.RaiseListChangedEvents = true;
                    this.orderItemBindingSource.ResetBindings(false);
                }
            }
        }
    }
}
