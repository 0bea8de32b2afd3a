/*
 * Links a stock move-out voucher's addressee and client address rows to partners and keeps the
 * move lines' values current. FillAddressData and FillClientData each take a partner and
 * department id. They read that department's real address with SQL into the first VoucherAddress
 * row matching the addressee or client filter, record the ids, and lock the matching edits. The
 * Clear methods reverse this and unlock the edits. The import menu handlers and grid validation
 * reuse the same Enable methods and the shared mStockMoveRow. UpdateRowValues rebuilds a line's
 * collector rows when its product changes, recalculates the dataset and writes its exchange rates
 * into the cache.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraBars;

using Jalsanex.Base;
using RalbeRio.Partner.UI;
using RalbeRio.Partner;
using RalbeRio.Plugin;
using RalbeRio.Product.UI;
using Jalsanex.Custom;
using Jalsanex.Db;
using System.Data.SqlClient;

namespace RalbeRio.Stock.UI
{
	/// <summary>
	/// XDialogBase proba descendant class.
	/// </summary>
	internal partial class StockMoveOutDialog : XDialogBase
	{
		private void FillAddressData(int partnerId, int departmentId)
		{
			// Takes the first current row that passes the addressee filter as the addressee's
			// address row; with no such row there is nothing to fill and the method returns before
			// touching the database.
			DataRow[] rows = stockMoveDataSet.VoucherAddress.Select(StockMove.AddresseeFilter(), null, DataViewRowState.CurrentRows);
			if (rows.Length < 1) return;
			StockMoveDataSet.VoucherAddressRow addressRow = (StockMoveDataSet.VoucherAddressRow) rows[0];

			SqlConnection cn = Connection;
			// Both queries below run inside this LocalOpen scope over the shared Connection, one
			// after the other on the same command object.
			using (new LocalOpen(cn))
			{
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = cn;
					// CommandTimeout is in seconds, so each query may run up to 200 seconds before
					// SqlClient gives up.
					cmd.CommandTimeout = 200;
					// The leading "--declare" lines are SQL comments and are not executed; the
					// real values come from the parameters added below. The join keeps only a
					// department whose PartnerId is the given partner.
					cmd.CommandText = "--declare @PartnerId int = 11;\r\n" +
					                  "--declare @DepartmentId int = 1;\r\n\r\n" +
					                  "SELECT \r\n" +
					                  "  [Partner].Name, [Partner].PriceTypeId, [Partner].DefaultCurrencyId, \r\n" +
					                  "  Department.VoucherName, Department.DefaultTransactionTypeId, \r\n" +
					                  "  Department.RealCountryId, Department.RealCity, Department.RealStreet, Department.RealZip, Department.RealRegion, \r\n" +
					                  "  Department.RealPublicPlaceName, Department.RealPublicPlaceKind, Department.RealPublicPlaceNumber, \r\n" +
					                  "  Department.RealDistrict, Department.RealBuilding, Department.RealStairWay, Department.RealStorey, Department.RealDoorNumber\r\n" +
					                  "FROM \r\n" +
					                  "  dbo.[Partner]\r\n" +
					                  "  INNER JOIN dbo.Department ON Department.PartnerId = [Partner].Id \r\n" +
					                  "WHERE \r\n" +
					                  "  ([Partner].Id = @PartnerId) AND \r\n" +
					                  "  (Department.Id = @DepartmentId);";
					// The command is new here, so this Clear has no effect yet; the Clear before
					// the second query is the one that matters.
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@PartnerId", partnerId);
					cmd.Parameters.AddWithValue("@DepartmentId", departmentId);
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						// Only the first result row is used. If the partner and department don't
						// match, the address row and edit states stay unchanged, but the client
						// number query below still runs.
						if (reader.Read())
						{
							// The department's VoucherName takes priority over the partner's Name.
							// DBNull fails the "as string" cast, so with VoucherName DBNull and
							// Name "Acme" the row gets "Acme"; with both DBNull the name is set to
							// null.
							object value = reader["VoucherName"];
							string voucherName = value as string;
							if (voucherName != null)
								addressRow.Name = voucherName;
							else
							{
								value = reader["Name"];
								string name = value as string;
								if (name != null)
									addressRow.Name = name;
								else
									addressRow.SetNameNull();
							}
							// Each address column follows one pattern: a string is copied, and
							// DBNull sets the column null. This keeps values from a previously
							// selected partner from lingering.
							value = reader["RealCountryId"];
							string countryId = value as string;
							if (countryId != null)
								addressRow.CountryId = countryId;
							else
								addressRow.SetCountryIdNull();
							value = reader["RealCity"];
							string city = value as string;
							if (city != null)
								addressRow.City = city;
							else
								addressRow.SetCityNull();
							value = reader["RealStreet"];
							string street = value as string;
							if (street != null)
								addressRow.Street = street;
							else
								addressRow.SetStreetNull();
							value = reader["RealZip"];
							string zip = value as string;
							if (zip != null)
								addressRow.Zip = zip;
							else
								addressRow.SetZipNull();
							value = reader["RealRegion"];
							string region = value as string;
							if (region != null)
								addressRow.Region = region;
							else
								addressRow.SetRegionNull();
							// With mAddressBreakdown set, the detailed address parts are copied
							// field by field; otherwise the else branch nulls every one of them,
							// so the row never keeps parts the form does not use.
							if (mAddressBreakdown)
							{
								string district = reader["RealDistrict"] as string;
								if (district != null)
									addressRow.District = district;
								else
									addressRow.SetDistrictNull();
								string publicPlaceName = reader["RealPublicPlaceName"] as string;
								if (publicPlaceName != null)
									addressRow.PublicPlaceName = publicPlaceName;
								else
									addressRow.SetPublicPlaceNameNull();
								string publicPlaceKind = reader["RealPublicPlaceKind"] as string;
								if (publicPlaceKind != null)
									addressRow.PublicPlaceKind = publicPlaceKind;
								else
									addressRow.SetPublicPlaceKindNull();
								string publicPlaceNumber = reader["RealPublicPlaceNumber"] as string;
								if (publicPlaceNumber != null)
									addressRow.PublicPlaceNumber = publicPlaceNumber;
								else
									addressRow.SetPublicPlaceNumberNull();
								string building = reader["RealBuilding"] as string;
								if (building != null)
									addressRow.Building = building;
								else
									addressRow.SetBuildingNull();
								string stairWay = reader["RealStairWay"] as string;
								if (stairWay != null)
									addressRow.StairWay = stairWay;
								else
									addressRow.SetStairWayNull();
								string storey = reader["RealStorey"] as string;
								if (storey != null)
									addressRow.Storey = storey;
								else
									addressRow.SetStoreyNull();
								string doorNumber = reader["RealDoorNumber"] as string;
								if (doorNumber != null)
									addressRow.DoorNumber = doorNumber;
								else
									addressRow.SetDoorNumberNull();
							}
							else
							{
								addressRow.SetDistrictNull();
								addressRow.SetPublicPlaceNameNull();
								addressRow.SetPublicPlaceKindNull();
								addressRow.SetPublicPlaceNumberNull();
								addressRow.SetBuildingNull();
								addressRow.SetStairWayNull();
								addressRow.SetStoreyNull();
								addressRow.SetDoorNumberNull();
							}

							// A non-null PartnerId marks the row as partner-linked;
							// ClearAddressData and the import handlers test exactly this column.
							addressRow.PartnerId = partnerId;
							addressRow.DepartmentId = departmentId;
							// ResetBindings(false) tells the bound address controls to re-read
							// their values without rebuilding the binding metadata.
							addresseeVoucherAddressBindingSource.ResetBindings(false);

							// Partner defaults are taken from the addressee only when a client row
							// exists and has no partner linked. With a linked client,
							// FillClientData already set them; with no client row at all, none are
							// applied here.
							DataRow[] clientRows = stockMoveDataSet.VoucherAddress.Select(StockMove.ClientFilter(), null,
								DataViewRowState.CurrentRows);
							if (clientRows.Length != 0 && ((StockMoveDataSet.VoucherAddressRow) clientRows[0]).IsPartnerIdNull())
							{
								value = reader["PriceTypeId"];
								// A DBNull PriceTypeId fails the int test, so the voucher keeps
								// its current price type.
								if (value is int)
								{
									int priceTypeId = (int) value;
									mStockMoveRow.PriceTypeId = priceTypeId;
								}
								value = reader["DefaultCurrencyId"];
								string currencyId = value as string;
								// The partner's default currency is applied only while the Move
								// table has no rows, so the currency of any lines already entered
								// is not changed.
								if (currencyId != null && stockMoveDataSet.Move.Count < 1)
									mStockMoveRow.CurrencyId = currencyId;
								value = reader["DefaultTransactionTypeId"];
								if (value is Int32)
								{
									int transactionTypeId = (int) value;
									// The transaction type is written only when it differs from
									// the current one.
									if (mStockMoveRow.TransactionTypeId != transactionTypeId)
										mStockMoveRow.TransactionTypeId = transactionTypeId;
								}
								// Refreshes the controls bound to the stock move row so they show
								// the defaults just assigned.
								stockMoveBindingSource.ResetBindings(false);
							}

							// The address now comes from the partner, so the manual address edits
							// are disabled until ClearAddressData re-enables them.
							EnableAddresseeEdits(false);
						}
						// The first reader is closed before the same command and connection run
						// the second query.
						reader.Close();
					}

					//client noku
					cmd.CommandText = "--declare @PartnerId int = 11;\r\n" +
					                  "--declare @DepartmentId int = 1;\r\n\r\n" +
					                  "SELECT\r\n" +
					                  "  PartnerClientNo.ClientNoId,\r\n" +
					                  "  PartnerClientNo.Value\r\n" +
					                  "FROM \r\n" +
					                  "  dbo.[Partner]\r\n" +
					                  "  INNER JOIN dbo.SystemDefault ON SystemDefault.id = 1\r\n" +
					                  "  INNER JOIN dbo.PartnerClientNo ON PartnerClientNo.PartnerId = [Partner].Id AND (PartnerClientNo.ClientNoId IN (SystemDefault.VATNrClientNoId, SystemDefault.EUVATNrClientNoId, SystemDefault.GroupVATNrClientNoId))\r\n" +
					                  "WHERE \r\n" +
					                  "  ([Partner].Id = @PartnerId);";
					// The same command is reused, so its parameters are cleared so @PartnerId is
					// not added twice. The second query returns the partner's client numbers whose
					// ClientNoId is one of the three ids held in the SystemDefault row with id 1.
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@PartnerId", partnerId);
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						// Every returned client number is considered; a row is added only when
						// ClientNoId is an int, no entry exists yet for this address and id, and
						// Value is not DBNull.
						while (reader.Read())
						{
							var value = reader["ClientNoId"];
							if (value is int)
							{
								var id = (int)value;
								// Looks up the entry by the table's key pair (address row id,
								// client number id). An existing entry is left as it is, so it is
								// never overwritten by the partner's value.
								var cn0 = stockMoveDataSet.VoucherAddressClientNo.FindByVoucherAddressIdClientNoId(addressRow.Id, id);
								if (cn0 == null)
								{
									value = reader["Value"];
									var strrr = value as string;
									if (strrr != null)
									{
										// The new row is keyed to addressRow.Id, tying the client
										// number to the addressee row filled above.
										cn0 = stockMoveDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
										cn0.VoucherAddressId = addressRow.Id;
										cn0.ClientNoId = id;
										cn0.Value = strrr;
										stockMoveDataSet.VoucherAddressClientNo.AddVoucherAddressClientNoRow(cn0);
									}
								}
							}
						}

						reader.Close();
					}
				}
			}
		}

		/// <summary>
		/// Unlinks the addressee from its partner. It does nothing when there is no addressee row
		/// or no partner is linked, so an address typed by hand is not wiped.
		/// </summary>
		private void ClearAddressData()
		{
			DataRow[] rows = stockMoveDataSet.VoucherAddress.Select(StockMove.AddresseeFilter(), null, DataViewRowState.CurrentRows);
			if (rows.Length < 1) return;
			StockMoveDataSet.VoucherAddressRow voucherAddressRow = (StockMoveDataSet.VoucherAddressRow) rows[0];
			if (voucherAddressRow.IsPartnerIdNull()) return;

			// PartnerId and DepartmentId are nulled first, turning the row back into a manual
			// address; the following calls empty the address fields that were filled from the
			// partner.
			voucherAddressRow.SetPartnerIdNull();
			voucherAddressRow.SetDepartmentIdNull();
			voucherAddressRow.SetNameNull();
			voucherAddressRow.SetCityNull();
			voucherAddressRow.SetStreetNull();
			voucherAddressRow.SetZipNull();
			voucherAddressRow.SetRegionNull();
			voucherAddressRow.SetDistrictNull();
			voucherAddressRow.SetPublicPlaceNameNull();
			voucherAddressRow.SetPublicPlaceKindNull();
			voucherAddressRow.SetPublicPlaceNumberNull();
			voucherAddressRow.SetBuildingNull();
			voucherAddressRow.SetStairWayNull();
			voucherAddressRow.SetStoreyNull();
			voucherAddressRow.SetDoorNumberNull();
			// Empties the partner search control so it no longer shows the removed partner, then
			// unlocks the address edits for manual entry.
			addresseeSearchEdit.Value = DBNull.Value;
			EnableAddresseeEdits(true);
		}

		/// <summary>
		/// Turns the addressee edit controls on or off together. The public place kind combo is on
		/// only when address breakdown is also active; the other breakdown edits follow the enabled
		/// flag alone.
		/// </summary>
		private void EnableAddresseeEdits(bool enabled)
		{
			addressNameEdit.Enabled = enabled;
			addressZipEdit.Enabled = enabled;
			addressCityEdit.Enabled = enabled;
			addressStreetEdit.Enabled = enabled;
			addressRegionEdit.Enabled = enabled;
			addressCountryCombo.Enabled = enabled;
			addressDistrictEdit.Enabled = enabled;
			addressPublicPlaceNameEdit.Enabled = enabled;
			addressPublicPlaceKindCombo.Enabled = mAddressBreakdown && enabled;
			addressPublicPlaceNumberEdit.Enabled = enabled;
			addressBuildingEdit.Enabled = enabled;
			addressStairwayEdit.Enabled = enabled;
			addressStoreyEdit.Enabled = enabled;
			addressDoorNumberEdit.Enabled = enabled;
		}

		/// <summary>
		/// Runs when the client search commits a value. A selected partner and department are
		/// copied into the client row, then the search edit is emptied.
		/// </summary>
		private void clientSearchEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			if (!clientSearchEdit.DataField.IsNull)
			{
				FillClientData(clientSearchEdit.PartnerId, clientSearchEdit.DepartmentId);
				clientSearchEdit.Value = DBNull.Value;
			}
		}

		/// <summary>
		/// Creates a partner through the mini partner dialog and links it as client. The department
		/// id is always 1, so if the new partner has no department with Id 1 the query finds no row
		/// and the client row stays unchanged.
		/// </summary>
		private void clientAddBtn_Click(object sender, EventArgs e)
		{
			MiniPartnerDialogHandler handler = new MiniPartnerDialogHandler();
			if (handler.ShowDialog() == DialogResult.OK)
			{
				FillClientData(handler.PartnerId, 1);
			}
		}

		private void clientClearBtn_Click(object sender, EventArgs e)
		{
			ClearClientData();
		}

		/// <summary>
		/// Mirrors FillAddressData for the first row that passes the client filter. It differs in
		/// three ways: the partner defaults are applied without any condition, the client number
		/// query is not run, and the breakdown fields are tested against DBNull and then cast to
		/// string.
		/// </summary>
		private void FillClientData(int partnerId, int departmentId)
		{
			// With no client row there is nothing to fill and no query is run.
			DataRow[] rows = stockMoveDataSet.VoucherAddress.Select(StockMove.ClientFilter(), null, DataViewRowState.CurrentRows);
			if (rows.Length < 1) return;
			StockMoveDataSet.VoucherAddressRow addressRow = (StockMoveDataSet.VoucherAddressRow) rows[0];

			SqlConnection cn = Connection;
			using (new LocalOpen(cn))
			{
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = cn;
					cmd.CommandTimeout = 200;
					// Same columns as the addressee query. Only the first matching partner and
					// department row is read.
					cmd.CommandText =
						"SELECT \r\n" +
                        "	Partner.Name, Partner.PriceTypeId, Partner.DefaultCurrencyId, \r\n" +
                        "	Department.VoucherName, Department.DefaultTransactionTypeId, \r\n" +
                        "	Department.RealCountryId, Department.RealCity, Department.RealStreet, Department.RealZip, Department.RealRegion,\r\n" +
                        "    Department.RealPublicPlaceName, Department.RealPublicPlaceKind, Department.RealPublicPlaceNumber, \r\n" +
                        "    Department.RealDistrict, Department.RealBuilding, Department.RealStairWay,\r\n" +
                        "    Department.RealStorey, Department.RealDoorNumber \r\n" +
                        "FROM \r\n" +
                        "	dbo.[Partner] \r\n" +
                        "	INNER JOIN dbo.Department ON Department.PartnerId = Partner.Id\r\n" +
                        "WHERE \r\n" +
                        "	(Partner.Id = @PartnerId) AND (Department.Id = @DepartmentId)";
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@PartnerId", partnerId);
					cmd.Parameters.AddWithValue("@DepartmentId", departmentId);
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						if (reader.Read())
						{
							object value = reader["VoucherName"];
							string voucherName = value as string;
							// VoucherName wins over the partner Name, and DBNull in both leaves
							// the name null.
							if (voucherName != null)
								addressRow.Name = voucherName;
							else
							{
								value = reader["Name"];
								string name = value as string;
								if (name != null)
									addressRow.Name = name;
								else
									addressRow.SetNameNull();
							}
							value = reader["RealCountryId"];
							string countryId = value as string;
							if (countryId != null)
								addressRow.CountryId = countryId;
							else
								addressRow.SetCountryIdNull();
							value = reader["RealCity"];
							string city = value as string;
							if (city != null)
								addressRow.City = city;
							else
								addressRow.SetCityNull();
							value = reader["RealStreet"];
							string street = value as string;
							if (street != null)
								addressRow.Street = street;
							else
								addressRow.SetStreetNull();
							value = reader["RealZip"];
							string zip = value as string;
							if (zip != null)
								addressRow.Zip = zip;
							else
								addressRow.SetZipNull();
							value = reader["RealRegion"];
							string region = value as string;
							if (region != null)
								addressRow.Region = region;
							else
								addressRow.SetRegionNull();
                            // Without address breakdown, the detailed parts are all nulled in the
                            // else branch, as for the addressee.
                            if (mAddressBreakdown)
                            {
                                // A non-DBNull value is cast straight to string and stored; DBNull
                                // sets the column null.
                                if (!DBNull.Value.Equals(reader["RealDistrict"]))
                                    addressRow.District = (string) reader["RealDistrict"];
                                else
                                    addressRow.SetDistrictNull();
                                if (!DBNull.Value.Equals(reader["RealPublicPlaceName"]))
                                    addressRow.PublicPlaceName = (string) reader["RealPublicPlaceName"];
                                else
                                    addressRow.SetPublicPlaceNameNull();
                                if (!DBNull.Value.Equals(reader["RealPublicPlaceKind"]))
                                    addressRow.PublicPlaceKind = (string) reader["RealPublicPlaceKind"];
                                else
                                    addressRow.SetPublicPlaceKindNull();
                                if (!DBNull.Value.Equals(reader["RealPublicPlaceNumber"]))
                                    addressRow.PublicPlaceNumber = (string) reader["RealPublicPlaceNumber"];
                                else
                                    addressRow.SetPublicPlaceNumberNull();
                                if (!DBNull.Value.Equals(reader["RealBuilding"]))
                                    addressRow.Building = (string) reader["RealBuilding"];
                                else
                                    addressRow.SetBuildingNull();
                                if (!DBNull.Value.Equals(reader["RealStairWay"]))
                                    addressRow.StairWay = (string) reader["RealStairWay"];
                                else
                                    addressRow.SetStairWayNull();
                                if (!DBNull.Value.Equals(reader["RealStorey"]))
                                    addressRow.Storey = (string) reader["RealStorey"];
                                else
                                    addressRow.SetStoreyNull();
                                if (!DBNull.Value.Equals(reader["RealDoorNumber"]))
                                    addressRow.DoorNumber = (string) reader["RealDoorNumber"];
                                else
                                    addressRow.SetDoorNumberNull();
                            }
                            else
                            {
                                addressRow.SetDistrictNull();
                                addressRow.SetPublicPlaceNameNull();
                                addressRow.SetPublicPlaceKindNull();
                                addressRow.SetPublicPlaceNumberNull();
                                addressRow.SetBuildingNull();
                                addressRow.SetStairWayNull();
                                addressRow.SetStoreyNull();
                                addressRow.SetDoorNumberNull();
                            }

						    // Marks the client row as partner-linked; ClearClientData and the
						    // import handlers test this PartnerId.
						    addressRow.PartnerId = partnerId;
							addressRow.DepartmentId = departmentId;
							// The client partner's price type, currency and transaction type
							// always become the voucher's defaults. A DBNull price type or
							// transaction type keeps the current value, and the currency is only
							// set while no move lines exist.
							value = reader["PriceTypeId"];
							if (value is int)
							{
								int priceTypeId = (int) value;
								mStockMoveRow.PriceTypeId = priceTypeId;
							}
							value = reader["DefaultCurrencyId"];
							var currencyId = value as string;
							if (currencyId != null && stockMoveDataSet.Move.Count < 1)
								mStockMoveRow.CurrencyId = currencyId;
							value = reader["DefaultTransactionTypeId"];
							if (value is int)
							{
								var transactionTypeId = (int) value;
								if (mStockMoveRow.TransactionTypeId != transactionTypeId)
									mStockMoveRow.TransactionTypeId = transactionTypeId;
							}

							// Refreshes the controls bound to the client address row.
							clientVoucherAddressBindingSource.ResetBindings(false);

							// Client address edits stay locked while a partner is linked;
							// ClearClientData unlocks them.
							EnableClientEdits(false);
						}
						reader.Close();
					}
				}
			}
		}

		/// <summary>
		/// Unlinks the client partner and empties its address fields. It returns early when there
		/// is no client row or no partner is linked, so a manual client address survives.
		/// </summary>
		private void ClearClientData()
		{
			DataRow[] rows = stockMoveDataSet.VoucherAddress.Select(StockMove.ClientFilter(), null, DataViewRowState.CurrentRows);
			if (rows.Length < 1) return;
			StockMoveDataSet.VoucherAddressRow voucherAddressRow = (StockMoveDataSet.VoucherAddressRow) rows[0];
			if (voucherAddressRow.IsPartnerIdNull()) return;

			voucherAddressRow.SetPartnerIdNull();
			voucherAddressRow.SetDepartmentIdNull();
			voucherAddressRow.SetNameNull();
			voucherAddressRow.SetCityNull();
			voucherAddressRow.SetStreetNull();
			voucherAddressRow.SetZipNull();
			voucherAddressRow.SetRegionNull();
			voucherAddressRow.SetDistrictNull();
			voucherAddressRow.SetPublicPlaceNameNull();
			voucherAddressRow.SetPublicPlaceKindNull();
			voucherAddressRow.SetPublicPlaceNumberNull();
			voucherAddressRow.SetBuildingNull();
			voucherAddressRow.SetStairWayNull();
			voucherAddressRow.SetStoreyNull();
			voucherAddressRow.SetDoorNumberNull();
			// Empties the client search control and makes the client address editable again.
			clientSearchEdit.Value = DBNull.Value;
			EnableClientEdits(true);
		}

		/// <summary>
		/// The public place kind combo is enabled only when address breakdown is active; every
		/// other client edit follows the enabled flag directly.
		/// </summary>
		private void EnableClientEdits(bool enabled)
		{
			clientNameEdit.Enabled = enabled;
			clientZipEdit.Enabled = enabled;
			clientCityEdit.Enabled = enabled;
			clientStreetEdit.Enabled = enabled;
			clientRegionEdit.Enabled = enabled;
			clientCountryCombo.Enabled = enabled;
			clientDistrictEdit.Enabled = enabled;
			clientPublicPlaceNameEdit.Enabled = enabled;
		    if (mAddressBreakdown)
                clientPublicPlaceKindCombo.Enabled = enabled;
		    else
                clientPublicPlaceKindCombo.Enabled = false;
			clientPublicPlaceNumberEdit.Enabled = enabled;
			clientBuildingEdit.Enabled = enabled;
			clientStairwayEdit.Enabled = enabled;
			clientStoreyEdit.Enabled = enabled;
			clientDoorNumberEdit.Enabled = enabled;
		}

		/// <summary>
		/// Copies a stored stock move into the current voucher. Nothing happens when the voucher's
		/// TypeId is 1.
		/// </summary>
		private void importStockMoveMenuItem_Click(object sender, EventArgs e)
		{
			if (mStockMoveRow.TypeId == 1)
				return;

			// The browser is limited to this dialog's StockId and FileId, so only moves from the
			// same stock and voucher file are offered.
			StockMoveBrowserHandler browserHandler = new StockMoveBrowserHandler();
			browserHandler.Settings.StockFilter = StockId;
			browserHandler.Settings.StockVoucherFileFilter = FileId;
			if (browserHandler.ShowDialog(this) != DialogResult.OK)
				return;

			// An id below 1 means no move was picked, so nothing is imported.
			if (browserHandler.Id < 1)
				return;
			// ImportStockMove receives the connection, the chosen move id and the current stock
			// move row, and imports into the current voucher.
			StockMoveUtils.ImportStockMove(Connection, null, browserHandler.Id, mStockMoveRow, 0);
			// After an import, the handover out booking type is applied only when one is
			// configured (above 0) and the handover target stock combo holds an int selection.
			if (mStockHandoverOutBookingType > 0 &&
			    handoverTargetStockCombo.SelectedValue is Int32)
				mStockMoveRow.StockMoveBookingTypeId = mStockHandoverOutBookingType;
			
			// The imported address rows decide the edit state: edits are enabled when the row has
			// no PartnerId, and locked when it is partner-linked.
			if (clientVoucherAddressBindingSource.Current != null)
			{
				var dataRowView = (DataRowView) clientVoucherAddressBindingSource.Current;
				StockMoveDataSet.VoucherAddressRow voucherAddressRow = (StockMoveDataSet.VoucherAddressRow) dataRowView.Row;
				
				EnableClientEdits(voucherAddressRow.IsPartnerIdNull());
			}

			if (addresseeVoucherAddressBindingSource.Current != null)
			{
				var dataRowView = (DataRowView) addresseeVoucherAddressBindingSource.Current;
				StockMoveDataSet.VoucherAddressRow voucherAddressRow = (StockMoveDataSet.VoucherAddressRow) dataRowView.Row;
				
				EnableAddresseeEdits(voucherAddressRow.IsPartnerIdNull());
			}

			// Refreshes the stock move controls so the imported and adjusted header values show.
			stockMoveBindingSource.ResetBindings(false);
		}

		/// <summary>
		/// Imports a delivery note the same way as a stock move, with the same TypeId 1 guard and
		/// the same stock and file filters. No handover booking type is applied here.
		/// </summary>
		private void importDeliveryNoteMenuItem_Click(object sender, EventArgs e)
		{
			if (mStockMoveRow.TypeId == 1)
				return;

			DeliveryNoteBrowserHandler browserHandler = new DeliveryNoteBrowserHandler();
			browserHandler.Settings.StockFilter = StockId;
			browserHandler.Settings.StockVoucherFileFilter = FileId;
			if (browserHandler.ShowDialog(this) != DialogResult.OK)
				return;

			if (browserHandler.Id < 1) return;
			StockMoveUtils.ImportStockMove(Connection, null, browserHandler.Id, mStockMoveRow, 0);
			
			// Sets each address edit group's state from the imported row: enabled only when no
			// partner is linked.
			if (clientVoucherAddressBindingSource.Current != null)
			{
				var dataRowView = (DataRowView) clientVoucherAddressBindingSource.Current;
				StockMoveDataSet.VoucherAddressRow voucherAddressRow = (StockMoveDataSet.VoucherAddressRow) dataRowView.Row;
				
				EnableClientEdits(voucherAddressRow.IsPartnerIdNull());
			}
			
			if (addresseeVoucherAddressBindingSource.Current != null)
			{
				var dataRowView = (DataRowView) addresseeVoucherAddressBindingSource.Current;
				StockMoveDataSet.VoucherAddressRow voucherAddressRow = (StockMoveDataSet.VoucherAddressRow) dataRowView.Row;

				EnableAddresseeEdits(voucherAddressRow.IsPartnerIdNull());
			}
		}

		/// <summary>
		/// Sums BillValue over the current Move rows, skipping nulls; deleted rows are excluded by
		/// the CurrentRows state. For example, lines of 10.5, null and 4 give 14.5.
		/// </summary>
		private void UpdateVoucherValue()
		{
			decimal sumValue = default(decimal);
			
			sumValue = stockMoveDataSet.Move.Select(null, null, DataViewRowState.CurrentRows)
				.Cast<StockMoveDataSet.MoveRow>()
				.Where(t => !t.IsBillValueNull())
				.Select(t => t.BillValue).Sum();

			// Both labels show the same total, formatted with ToString under the current culture.
			voucherValueTextLabel.Text = sumValue.ToString();
			deliveryNoteValueTextLabel.Text = sumValue.ToString();
		}

		/// <summary>
		/// Recomputes totals and line values after a grid row is validated. Nothing is done before
		/// the dialog has loaded or while it is updating.
		/// </summary>
		private void moveGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
		{
			if (!Loaded|| IsUpdating)
				return;

			// The voucher total is refreshed first, so it also updates when validation ends on the
			// new-row placeholder, which returns just below.
			UpdateVoucherValue();

			DataGridViewRow row = moveGrid.Rows[e.RowIndex];
			if (row.IsNewRow)
				return;
			
			// Rows without an int id are skipped, since there is no Move row to recalculate.
			if (!(row.Cells[idColumn.Index].Value is int moveId))
				return;

			// A product cell that is not an int counts as product 0.
			var p = row.Cells[productIdColumn.Index].Value is int ? (int)row.Cells[productIdColumn.Index].Value : 0;

			// The product counts as changed the first time a move id is seen, or when it differs
			// from the product remembered for it. For example, move 7 with product 3 gives true,
			// then false on revalidation, then true after switching to product 5.
			bool productChanged = !mCurrentProductByMoveId.TryGetValue(moveId, out var ep) || p != ep;

			UpdateRowValues(moveId, productChanged);

			// Stores the product after the recalculation, so the next validation compares against
			// it.
			mCurrentProductByMoveId[moveId] = p;
		}

		/// <summary>
		/// updates the value and price columns of the grid by using <see cref="StockMoveUtils.CalculateStockMoveValues"/>
		/// </summary>
		/// <param name="moveId">move identity which rows are calculated</param>
		/// <param name="productChanged"><c>true</c> if the product changed within the line</param>
		private void UpdateRowValues(int moveId, bool productChanged)
		{
			// Id 0 is ignored. A move id not found in the table still triggers the dataset-wide
			// recalculation below, but no collector or rate updates.
			if (moveId == 0)
				return;
			var moveRow = stockMoveDataSet.Move.FindById(moveId);
			
			if (moveRow != null && productChanged)
			{
				// The filter is built from an int id, so no quoting or escaping is needed in the
				// DataTable expression.
				string q = $"MoveId={moveRow.Id}";

				// Removes the move's existing collector rows before new ones are built for the new
				// product. Select returns an array, so deleting rows inside this loop does not
				// disturb the enumeration.
				foreach (var row in ((DataTable) stockMoveDataSet.MoveCollector).Select(q, null, DataViewRowState.CurrentRows).Cast<StockMoveDataSet.MoveCollectorRow>())
					row.Delete();

				// Fetches the collector list configured for the move's current product; each entry
				// becomes a percent-based collector row starting with Amount 0.
				StockMoveUtils.GetProductCollectorList(Connection, null, moveRow.ProductId, out var collectorList);

				foreach (var col in collectorList)
				{
					var moveCollectorRow = stockMoveDataSet.MoveCollector.NewMoveCollectorRow();
					moveCollectorRow.MoveId = moveRow.Id;
					moveCollectorRow.CollectorId = col.CollectorId;
					moveCollectorRow.Amount = 0;
					moveCollectorRow.Percent = col.Percent;
					// The category is set only when the collector defines a default; otherwise the
					// column keeps its default value.
					if (col.DefaultCategoryId.HasValue)
						moveCollectorRow.CategoryId = col.DefaultCategoryId.Value;
					moveCollectorRow.IsPercent = true;
					moveCollectorRow.LedgerRelated = true;
					stockMoveDataSet.MoveCollector.AddMoveCollectorRow(moveCollectorRow);
				}
			}
			
			// Recalculates values for the whole dataset, not only this move, so the other lines'
			// values are refreshed as well.
			StockMoveUtils.CalculateStockMoveValues(Connection, null, stockMoveDataSet);

			// v is the move's recalculated value, or 0 when it is null; the collector rows below
			// derive their values from it.
			decimal v = 0;
			if (moveRow != null)
			{
				if (!moveRow.IsValueNull())
					v = moveRow.Value;
				// Rates are written to the cache only when exchange rate updates are not suspended
				// and the move has a stock currency: Rate as voucher currency to stock currency,
				// BookingRate as stock currency to booking currency, null when absent.
				if (!mSuspendExchangeRateUpdate && !moveRow.IsStockCurrencyIdNull())
				{
					// mSuspendExchangeRatePropagation is true and list change events are off only
					// during the two cache updates; the finally block restores both and refreshes
					// the cache bindings once, even if an update throws.
					mSuspendExchangeRatePropagation = true;
					exchangeRateCacheBindingSource.RaiseListChangedEvents = false;
					try
					{
						UpdateExchangeRateInCache(mStockMoveRow.CurrencyId, moveRow.StockCurrencyId,
							moveRow.IsRateNull() ? (decimal?) null : moveRow.Rate);
						UpdateExchangeRateInCache(moveRow.StockCurrencyId, mBookingCurrency, moveRow.IsBookingRateNull() ? (decimal?) null : moveRow.BookingRate);
					}
					finally
					{
						exchangeRateCacheBindingSource.RaiseListChangedEvents = true;
						exchangeRateCacheBindingSource.ResetBindings(false);
						mSuspendExchangeRatePropagation = false;
					}
				}
			}

			if (moveRow != null)
			{
				// Each current collector row of the move gets its values set from v. This also
				// runs when the product did not change, so existing collectors follow the
				// recalculated value.
				string q = $"MoveId={moveRow.Id}";
				foreach (var row in ((DataTable) stockMoveDataSet.MoveCollector).Select(q, null, DataViewRowState.CurrentRows).Cast<StockMoveDataSet.MoveCollectorRow>())
				{
					StockMoveUtils.SetMoveCollectorValues(row , v);
				}
			}
		}
	}
}
