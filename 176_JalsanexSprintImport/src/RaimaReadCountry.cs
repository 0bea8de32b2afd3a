/*
 * Collects country names and street-type names from three address sources into a
 * CountryTransferDataSet: first the address records of the partner store, then its partner
 * records, then the firm records of the other store. The constructor's flags choose which sources
 * run and which partner records count. LoadCountry runs the sources in that order, and each pass
 * opens its store, walks the records from recfrst through recnext, and closes the task again.
 * Every record read adds one country row, falling back to a fixed name when its country field is
 * blank, so the same country can be added many times.
 */
using System;
using QuaraTor.Import;

namespace Jalsanex.Sprint.Import
{
	public class RaimaReadCountry
	{
			/// <summary>
			/// Filled only by LoadCountry and exposed through the property; each call adds to the
			/// rows already there.
			/// </summary>
			private CountryTransferDataSet countryTransferDataSet = new CountryTransferDataSet();
	
			public CountryTransferDataSet CountryTransferDataSet
			{	get{return countryTransferDataSet;}
			}

		  
			/// <summary>
			/// The four flags default to true, but the constructor sets all of them. importPartner
			/// gates both partner-store passes, and importFirm gates the firm pass.
			/// </summary>
			private bool importInactivePartner = true;
			private bool importDeletedPartner = true;	
			private bool importPartner = true;
			private bool importFirm = true;
		
			public RaimaReadCountry(bool AImportDeletedPartner, bool AImportInactiovePartner, bool AImportPartner, bool AImportFirm)
			{
				this.importDeletedPartner = AImportDeletedPartner;
				this.importInactivePartner = AImportInactiovePartner;
				this.importPartner = AImportPartner;
				this.importFirm = AImportFirm;
			}

			public void LoadCountry()
			{
				int recNo = 0;
				// Tracks whether a task is open, so finally closes it only when an exception
				// skipped a closetask in the try block.
				bool opened = false;
				
				try
				{
					if(this.importPartner)
					{
						recNo = RaimaImport.OpenPartnerData();
						opened = true;
										
						if(recNo == 0)
						{
							IntPtr task = IntPtr.Zero;

							task = NativeMethods.gettask();
					
							int result = NativeMethods.recfrst(PartnerRecTypes.SZLACIM_REC, 0);

							while(result == 0)
							{
						
								Array buf;
					
								NativeMethods.szlacim_rec_read(out buf, task, recNo);

								// A field holding only spaces counts as blank and gets the
								// fallback name, but a filled field is stored untrimmed; for
								// example "  " yields the fallback, while " X" stays " X".
								if (System.Convert.ToString(buf.GetValue(15)).Trim() != String.Empty) 
								{
									CountryTransferDataSet.CountryRow cRow = countryTransferDataSet.Country.NewCountryRow();
									cRow.ImportId = System.Convert.ToString(buf.GetValue(15));
									cRow.Name = System.Convert.ToString(buf.GetValue(15));
									countryTransferDataSet.Country.AddCountryRow(cRow);		
								}
								else
								{
									CountryTransferDataSet.CountryRow cRow = countryTransferDataSet.Country.NewCountryRow();
									cRow.ImportId = "Magyarország";
									cRow.Name = "Magyarország";
									countryTransferDataSet.Country.AddCountryRow(cRow);
								}

								// A street-type row is added only when index 9 holds text, and its
								// country link repeats the choice made for the country row.
								if (System.Convert.ToString(buf.GetValue(9)).Trim() != String.Empty)
								{
									CountryTransferDataSet.PublicPlaceKindRow pRow = countryTransferDataSet.PublicPlaceKind.NewPublicPlaceKindRow();
									pRow.ImportId = System.Convert.ToString(buf.GetValue(9));
									pRow.Name = System.Convert.ToString(buf.GetValue(9));
									// The street type is linked to its country by the value the
									// country row keeps as its import id, as read.
									if (System.Convert.ToString(buf.GetValue(15)).Trim() != String.Empty) 
									{
										pRow.ImportCountryId = System.Convert.ToString(buf.GetValue(15));
									}
									else
									{
										pRow.ImportCountryId = "Magyarország";
									}
									countryTransferDataSet.PublicPlaceKind.AddPublicPlaceKindRow(pRow);
								}
					
								result = NativeMethods.recnext(recNo);
							}
						}
				
						// The store is closed and reopened between passes, and each pass runs its
						// own open, walk and close.
						NativeMethods.closetask();
						opened = false;

						//Partner
						recNo = RaimaImport.OpenPartnerData();
						opened = true;
				
						if(recNo == 0)
						{
							IntPtr task = IntPtr.Zero;

							task = NativeMethods.gettask();
					
							int result = NativeMethods.recfrst(PartnerRecTypes.PARTNER_REC, 0);

							while(result == 0)
							{
						
								Array buf;
					
								NativeMethods.partner_rec_read(out buf, task, recNo);

								// A partner counts when importInactivePartner is set or index 19
								// is "1", and when importDeletedPartner is set or index 20 is "0".
								// For example, with both flags false, a record with index 19 = "0"
								// is skipped whatever index 20 holds.
								if(this.importInactivePartner || System.Convert.ToString(buf.GetValue(19)) == "1")
								{
									if(this.importDeletedPartner || System.Convert.ToString(buf.GetValue(20)) == "0")
									{
										// Partner records carry the country at index 31 and the
										// street type at index 25, and these are handled the same
										// way as in the address pass.
										if (System.Convert.ToString(buf.GetValue(31)).Trim() != String.Empty) 
										{
											CountryTransferDataSet.CountryRow cRow = countryTransferDataSet.Country.NewCountryRow();
											cRow.ImportId = System.Convert.ToString(buf.GetValue(31));
											cRow.Name = System.Convert.ToString(buf.GetValue(31));
											countryTransferDataSet.Country.AddCountryRow(cRow);
										}
										else
										{
											CountryTransferDataSet.CountryRow cRow = countryTransferDataSet.Country.NewCountryRow();
											cRow.ImportId = "Magyarország";
											cRow.Name = "Magyarország";
											countryTransferDataSet.Country.AddCountryRow(cRow);					
										}

										if (System.Convert.ToString(buf.GetValue(25)).Trim() != String.Empty)
										{
											CountryTransferDataSet.PublicPlaceKindRow pRow = countryTransferDataSet.PublicPlaceKind.NewPublicPlaceKindRow();
											pRow.ImportId = System.Convert.ToString(buf.GetValue(25));
											pRow.Name = System.Convert.ToString(buf.GetValue(25));
											if (System.Convert.ToString(buf.GetValue(31)).Trim() != String.Empty) 
											{
												pRow.ImportCountryId = System.Convert.ToString(buf.GetValue(31));
											}
											else
											{
												pRow.ImportCountryId = "Magyarország";
											}
											countryTransferDataSet.PublicPlaceKind.AddPublicPlaceKindRow(pRow);
										}
									}
								}
					
								result = NativeMethods.recnext(recNo);
							}
						}
				
						NativeMethods.closetask();
						opened = false;
					}
				
					//Firm
					if(this.importFirm)
					{
						// The firm pass reads the other store, taking the country from index 23
						// and the street type from index 17, with no active or deleted filter.
						recNo = RaimaImport.OpenTordeZoData();
						opened = true;
				
						if(recNo == 0)
						{
							IntPtr task = IntPtr.Zero;

							task = NativeMethods.gettask();
					
							int result = NativeMethods.recfrst(TordeZoRecTypes.CEG_REC, 0);

							while(result == 0)
							{
						
								Array buf;
					
								NativeMethods.ceg_rec_read(out buf, task, recNo);

								if (System.Convert.ToString(buf.GetValue(23)).Trim() != String.Empty) 
								{
									CountryTransferDataSet.CountryRow cRow = countryTransferDataSet.Country.NewCountryRow();
									cRow.ImportId = System.Convert.ToString(buf.GetValue(23));
									cRow.Name = System.Convert.ToString(buf.GetValue(23));
									countryTransferDataSet.Country.AddCountryRow(cRow);
								}
								else
								{
									CountryTransferDataSet.CountryRow cRow = countryTransferDataSet.Country.NewCountryRow();
									cRow.ImportId = "Magyarország";
									cRow.Name = "Magyarország";
									countryTransferDataSet.Country.AddCountryRow(cRow);					
								}

								if (System.Convert.ToString(buf.GetValue(17)).Trim() != String.Empty)
								{
									CountryTransferDataSet.PublicPlaceKindRow pRow = countryTransferDataSet.PublicPlaceKind.NewPublicPlaceKindRow();
									pRow.ImportId = System.Convert.ToString(buf.GetValue(17));
									pRow.Name = System.Convert.ToString(buf.GetValue(17));
									if (System.Convert.ToString(buf.GetValue(23)).Trim() != String.Empty) 
									{
										pRow.ImportCountryId = System.Convert.ToString(buf.GetValue(23));
									}
									else
									{
										pRow.ImportCountryId = "Magyarország";
									}
									countryTransferDataSet.PublicPlaceKind.AddPublicPlaceKindRow(pRow);
								}
					
								result = NativeMethods.recnext(recNo);
							}
				
						
						}
				
						NativeMethods.closetask();
						opened = false;
					
					}

				}
				catch(Exception ex)
				{
					throw ex;
				}
				finally
				{
					// This runs on both success and failure. The flag is false after a normal run,
					// because each pass clears it after its own close.
					if(opened)
						NativeMethods.closetask();
				}
			}

	}
}
