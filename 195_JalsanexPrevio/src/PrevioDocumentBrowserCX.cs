/*
 * Lists documents fetched from a remote billing API for one chosen hotel and date range, and turns
 * the focused document into an invoice. SafeLoad reads the settings, drops hotels not linked to
 * the current user, fills the lookup editors and, if exactly one hotel remains, selects it.
 * RefillAsync is the shared fetch path: it clears the billing dataset, builds a client from the
 * API settings and the hotel's credentials, and reloads the documents. Refresh, hotel change and
 * document-type change all funnel into it, and the billing button creates an invoice from the
 * focused row.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Invoice.UI;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Jalsanex.Previo
{
    public partial class PrevioDocumentBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// The single document type code sent to the API. documentTypeCheck_CheckedChanged sets it
        /// to "INV" or "ADV"; the "INV" start value matches the invoice checkbox, which the
        /// designer sets to checked.
        /// </summary>
        private string mDocumentTypeFilter = "INV";

        public PrevioDocumentBrowserCX()
        {
            InitializeComponent();
            SetConnection();
        }

        #region Override utility methods

        protected override void SafeLoad()
        {
            // Settings must be loaded first, because the hotel filter, the API base URL used by
            // RefillAsync and the single-hotel auto-selection below all read these tables.
            ContoPluginParam.ReadXml(previoSettingsDataSet, Locals.SettingsGuid, Connection, null);

            fromDateEdit.EditValue = DateTime.Today;
            toDateEdit.EditValue = DateTime.Today;

            // Keeps only hotels that have a ContoUser row pairing them with the current user. For
            // example, with hotels A and B and only A paired, B is removed. ToList snapshots the
            // query so rows are not removed from the sequence being enumerated.
            foreach (var h in previoSettingsDataSet.Hotel
                .Where(h => !previoSettingsDataSet.ContoUser.Any(u => u.HotelId == h.Id && u.ContoUserId == ContoUser.Id))
                .ToList())
            {
                previoSettingsDataSet.Hotel.RemoveHotelRow(h);
            }
            // Commits the removals so the settings dataset carries no pending changes once the
            // hotel lookup binds to it.
            previoSettingsDataSet.AcceptChanges();

            // Each Value string is passed unchanged as the date-type argument of
            // GetDocumentsAsync. "issueDate" is the default here and also the fallback in
            // RefillAsync.
            dateTypeLookUpEdit.Properties.DataSource = new[]
            {
                new { Value = "issueDate", Display = "Kibocsátás dátuma" },
                new { Value = "paidDate", Display = "Fizetés dátuma" },
                new { Value = "taxDate", Display = "Teljesítés dátuma" },
            };
            dateTypeLookUpEdit.Properties.DisplayMember = "Display";
            dateTypeLookUpEdit.Properties.ValueMember = "Value";
            dateTypeLookUpEdit.Properties.ForceInitialize();
            dateTypeLookUpEdit.EditValue = "issueDate";

            // Display-only mapping for the type codes in the InvoiceType column; the grid views
            // are read-only, so nothing is written back through these lookups.
            documnetTypeLookUpEdit.DataSource = new[]
            {
                new { Value = "INV", Display = "Számla" },
                new { Value = "REC", Display = "Nyugta" },
                new { Value = "PRI", Display = "Díjbekérő" },
                new { Value = "ADV", Display = "Előlegszámla" },
                new { Value = "COU", Display = "Kupon" },
                new { Value = "CRE", Display = "Jóváíró számla" },
            };
            documnetTypeLookUpEdit.DisplayMember = "Display";
            documnetTypeLookUpEdit.ValueMember = "Value";

            paymentLookUpEdit.DataSource = new[]
            {
                new { Value = 2, Display = "Banki átutalás" },
                new { Value = 3, Display = "Bankkártya" },
                new { Value = 4, Display = "Készpénz" },
                new { Value = 5, Display = "Kupon" },
                new { Value = 10, Display = "Online" },
            };
            paymentLookUpEdit.DisplayMember = "Display";
            paymentLookUpEdit.ValueMember = "Value";

            currencyLookUpEdit.DataSource = new[]
            {
                new { Value = 1, Code = "CZK", Display = "Cseh korona" },
                new { Value = 2, Code = "EUR", Display = "Euro" },
                new { Value = 3, Code = "USD", Display = "Amerikai dollár" },
                new { Value = 5, Code = "GBP", Display = "Brit font" },
                new { Value = 6, Code = "PLN", Display = "Lengyel zloty" },
                new { Value = 7, Code = "RUB", Display = "Orosz rubel" },
                new { Value = 8, Code = "UAH", Display = "Ukrán hrivnya" },
                new { Value = 9, Code = "HUF", Display = "Magyar forint" },
                new { Value = 10, Code = "DKK", Display = "Dán korona" },
                new { Value = 12, Code = "CRC", Display = "Costa Rica-i colón" },
                new { Value = 14, Code = "RSD", Display = "Szerb dínár" },
                new { Value = 15, Code = "DOP", Display = "Dominikai peso" },
                new { Value = 16, Code = "HNL", Display = "Hondurasi lempira" },
                new { Value = 17, Code = "HRK", Display = "Horvát kuna" },
                new { Value = 18, Code = "CHF", Display = "Svájci frank" },
                new { Value = 19, Code = "JPY", Display = "Japán jen" },
                new { Value = 20, Code = "AED", Display = "Egyesült Arab Emírségek dirham" },
                new { Value = 21, Code = "CNY", Display = "Kínai jüan" },
                new { Value = 22, Code = "RON", Display = "Román lej" },
            };
            // The currency column shows the short code rather than the long name, which keeps it
            // within its 60-pixel maximum width.
            currencyLookUpEdit.DisplayMember = "Code";
            currencyLookUpEdit.ValueMember = "Value";

            // Values 1 and 10 share the same display text, so the two item types look alike in the
            // detail grid.
            itemTypeIdLookUpEdit.DataSource = new[]
            {
                new { Value = 0, Display = "Szolgáltatás / kézzel rögzített tétel" },
                new { Value = 1, Display = "Szállás" },
                new { Value = 2, Display = "Vendégkategória kedvezmény" },
                new { Value = 3, Display = "Étkezés" },
                new { Value = 4, Display = "Üdülőhelyi díj" },
                new { Value = 5, Display = "Idegenforgalmi adó" },
                new { Value = 6, Display = "Kedvezmény" },
                new { Value = 7, Display = "Raktár cikk" },
                new { Value = 8, Display = "Csomag / tartózkodási csomag" },
                new { Value = 9, Display = "Egyéb kedvezmények és felárak" },
                new { Value = 10, Display = "Szállás" },
                new { Value = 11, Display = "Last minute / First minute / Hosszú tartózkodási kedvezmény" },
            };
            itemTypeIdLookUpEdit.DisplayMember = "Display";
            itemTypeIdLookUpEdit.ValueMember = "Value";

            hotelLookUpEdit.Properties.ForceInitialize();
            // With exactly one permitted hotel it is preselected. Setting EditValue raises
            // hotelLookUpEdit_EditValueChanged, which fetches documents immediately. With zero or
            // several hotels the user must choose one.
            if (previoSettingsDataSet.Hotel.Rows.Count == 1)
            {
                hotelLookUpEdit.EditValue = previoSettingsDataSet.Hotel[0].Id;
            }
        }

        protected override async void OnRecRefreshCommand()
        {
            // The warning appears only when no string id is selected. An id that matches no hotel
            // row does nothing and shows no message.
            if (hotelLookUpEdit.EditValue is string hotelId)
            {
                var hotel = previoSettingsDataSet.Hotel
                    .FirstOrDefault(x => x.Id == hotelId);
                if (hotel != null)
                {
                    await RefillAsync(hotel);
                }
            }
            else
            {
                CMessageBox.Warning(this, "Nincs kiválasztva hotel.");
            }
        }

        private async Task RefillAsync(PrevioSettingsDataSet.HotelRow hotel)
        {
            // BeginUpdate stops the grid from repainting while the dataset is cleared and
            // reloaded. The finally block ensures EndUpdate runs even on the early return after an
            // API error.
            browserGrid.BeginUpdate();
            try
            {
                // Clearing before the call means a failed fetch leaves the grid empty rather than
                // showing the previous hotel's or filter's documents.
                previoBillingDataSet.Clear();

                var httpClient = new HttpClient
                {
                    Timeout = TimeSpan.FromSeconds(60),
                };
                // Reads the first row of the API table, so that table needs at least one row.
                // Credentials come from the selected hotel row.
                var clientOptions = new PrevioClientOptions
                {
                    BaseUrl = previoSettingsDataSet.API[0].BaseUrl,
                    HotelId = hotel.Id,
                    LanguageId = "2",
                    BasicUser = hotel.BasicUser,
                    BasicPassword = hotel.BasicPassword,
                };
                var client = new PrevioBillingClient(httpClient, clientOptions);

                // Only the picked day's date parts are used, relabelled as UTC without conversion.
                // A day D becomes D 00:00:00 here and D 23:59:59 for the end date, so choosing the
                // same day for both covers the whole day. An empty editor falls back to one month
                // before now.
                DateTime from = fromDateEdit.EditValue is DateTime f
                    ? new DateTime(f.Year, f.Month, f.Day, 0, 0, 0, DateTimeKind.Utc)
                    : DateTime.UtcNow.AddMonths(-1);

                DateTime to = toDateEdit.EditValue is DateTime t
                    ? new DateTime(t.Year, t.Month, t.Day, 23, 59, 59, DateTimeKind.Utc)
                    : DateTime.UtcNow;

                string dateType = dateTypeLookUpEdit.EditValue as string ?? "issueDate";

                List<PrevioBillingDocumentDto> dtos;
                try
                {
                    // Only the one code in mDocumentTypeFilter is sent, so the list never mixes
                    // final and advance invoices.
                    dtos = (await client.GetDocumentsAsync(
                        from, to, dateType,
                        new[] { mDocumentTypeFilter })).ToList();
                }
                catch (Exception ex)
                {
                    // The dataset has already been cleared, so after this warning the grid stays
                    // empty until the next successful refresh.
                    CMessageBox.Warning(this,
                        "A Previo API hívása során hiba történt:\n" + ex.Message);
                    return;
                }

                previoBillingDataSet.LoadFromDtos(dtos);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Fires on every change, including the programmatic selection made in SafeLoad.
        /// </summary>
        private async void hotelLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (hotelLookUpEdit.EditValue is string hotelId)
            {
                var hotel = previoSettingsDataSet.Hotel
                    .FirstOrDefault(x => x.Id == hotelId);
                if (hotel != null)
                {
                    await RefillAsync(hotel);
                }
            }
        }

        private async void documentTypeCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Both checkboxes share RadioGroupIndex 1 and only this one has a handler. Its
            // unchecked state therefore means the advance-invoice box is selected.
            if (documentTypeInvCheck.Checked)
            {
                mDocumentTypeFilter = "INV";
            }
            else
            {
                mDocumentTypeFilter = "ADV";
            }

            // Without a selected hotel, the new filter is only stored and is applied on the next
            // fetch.
            if (hotelLookUpEdit.EditValue is string hotelId)
            {
                var hotel = previoSettingsDataSet.Hotel
                    .FirstOrDefault(x => x.Id == hotelId);
                if (hotel != null)
                {
                    await RefillAsync(hotel);
                }
            }
        }

        private void billingBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (hotelLookUpEdit.EditValue is string hotelId)
            {
                var hotel = previoSettingsDataSet.Hotel
                    .FirstOrDefault(x => x.Id == hotelId);
                if (hotel != null)
                {
                    // Uses the focused row only, not the checkbox-selected rows.
                    if (mainGridView.GetFocusedDataRow() is PrevioBillingDataSet.DocumentsRow doc)
                    {
                        try
                        {
                            var manager = new PrevioBillingManager(hotel.Id,
                                previoBillingDataSet, previoSettingsDataSet);
                            // A positive return value is treated as the new invoice id; any other
                            // value goes to the warning branch.
                            int invoiceId = manager.CreateInvoice(doc.Id);
                            // The row is removed before the result is checked, so it leaves the
                            // list even when the returned id is not positive. An exception from
                            // CreateInvoice skips this removal and the row stays.
                            previoBillingDataSet.Documents.RemoveDocumentsRow(doc);
                            if (invoiceId > 0)
                            {
                                var invoiceDialogHandler = new RalbeRio.Invoice.InvoiceDialogHandler()
                                {
                                    InvoiceId = invoiceId,
                                };
                                invoiceDialogHandler.ShowDialog(this, false);
                            }
                            else
                            {
                                CMessageBox.Warning(this, "A számla létrehozása nem sikerült.");
                            }
                        }
                        catch (Exception ex)
                        {
                            CMessageBox.Warning(this,
                                "Számla létrehozása során hiba történt:\n" + ex.Message);
                        }
                    }
                }
            }
        }

        #endregion Override utility methods
    }
}
