/*
 * Builds the partner import data from the partner store in three passes over it, then derives the
 * client-number types and adds the fixed contact channels. The address pass creates one department
 * per address record. The partner pass filters partners by the inactive and deleted flags, then
 * either fills the postal address of the department found for the partner or creates a department
 * from the partner's own address. The category pass links partners to categories. The passes must
 * keep this order, because the partner pass looks up departments the address pass added, and the
 * client-number types are read from rows the partner pass wrote. Results are read from the three
 * data set properties.
 */
using System;
using System.Data;
using System.Linq;
using QuaraTor.Import;

namespace Jalsanex.Sprint.Import
{
	public class RaimaReadPartner
	{

		/// <summary>
		/// The three data sets are filled only by LoadPartner, and each call adds to the rows
		/// already there.
		/// </summary>
		private PartnerTransferDataSet partnerTransferDataSet = new PartnerTransferDataSet();
		private ClientNoTransferDataSet clientNoTransferDataSet = new ClientNoTransferDataSet();
		private ChannelTransferDataSet channelTransferDataSet = new ChannelTransferDataSet();
		
		public PartnerTransferDataSet PartnerTransferDataSet
		{	get{return partnerTransferDataSet;}
		}

		public ClientNoTransferDataSet ClientNoTransferDataSet
		{	get{return clientNoTransferDataSet;}
		}

		public ChannelTransferDataSet ChannelTransferDataSet
		{	get{return channelTransferDataSet;}
		}

		/// <summary>
		/// Both flags default to true, but the constructor always sets them; they filter only the
		/// partner pass.
		/// </summary>
		private bool importInactivePartner = true;
		private bool importDeletedPartner = true;

		public RaimaReadPartner(bool AImportDeletedPartner, bool AImportInactiovePartner)
		{
			this.importDeletedPartner = AImportDeletedPartner;
			this.importInactivePartner = AImportInactiovePartner;
		}

		public void LoadPartner()
		{
			int recNo = 0;
			// The flag is true from each open call until its matching closetask, so finally closes
			// the task only when an exception left it open.
			bool opened = false;
			
			try
			{	//Címek:
				recNo = RaimaImport.OpenPartnerData();
				opened = true;
				
                // Each pass reads only when the open call returns 0, and the same value is passed
                // to every read and to recnext.
                if(recNo == 0)
                {
                    IntPtr task = IntPtr.Zero;

                    task = NativeMethods.gettask();
					
                    int result = NativeMethods. recfrst(PartnerRecTypes.SZLACIM_REC, 0);

                    // recfrst and recnext return 0 while a record is positioned, and the first
                    // nonzero result ends the loop.
                    while(result == 0)
                    {
						
                        Array buf;
					
                        NativeMethods.szlacim_rec_read(out buf, task, recNo);				
						
						PartnerTransferDataSet.DepartmentRow departmentRow = partnerTransferDataSet.Department.NewDepartmentRow();
						// Index 0 is the partner id that the partner pass later looks up, so
						// departments join partners only when it matches the partner's index 6.
						departmentRow.ImportPartnerId = System.Convert.ToString(buf.GetValue(0));
						departmentRow.Name = "Székhely";
						departmentRow.LanguageId = "hu";
						// The address pass marks the postal address as inherited from the real
						// one. The partner pass clears these flags when it adds a separate postal
						// address.
						departmentRow.RealAddrInherited = true;
						departmentRow.PostAddrInherited = true;
						departmentRow.PostAddrReal = true;
						departmentRow.InvoiceAddress = true;
						departmentRow.InvoicePostAddress = true;
						// Index 2 is appended after a space only when it is not exactly empty. For
						// example "A" and "B" give "A B", and "A" and "" give "A", but a field of
						// spaces still adds them.
						departmentRow.VoucherName = System.Convert.ToString(buf.GetValue(1)) + (System.Convert.ToString(buf.GetValue(2)).Equals(String.Empty) ? String.Empty : (" " + System.Convert.ToString(buf.GetValue(2))));
						ImportLogger.Instance.WriteLog(String.Format("Partner beolvasás:{0}({1})",System.Convert.ToString(buf.GetValue(1)), System.Convert.ToString(buf.GetValue(0))));
						departmentRow.RealCountry = System.Convert.ToString(buf.GetValue(15));
						departmentRow.RealCity = System.Convert.ToString(buf.GetValue(6));
						departmentRow.RealZip = System.Convert.ToString(buf.GetValue(5));
						departmentRow.RealDistrict = System.Convert.ToString(buf.GetValue(7));
						departmentRow.RealPublicPlaceName = System.Convert.ToString(buf.GetValue(8));
						departmentRow.RealPublicPlaceKind = System.Convert.ToString(buf.GetValue(9));
						departmentRow.RealPublicPlaceNumber = System.Convert.ToString(buf.GetValue(10));
						departmentRow.RealBuilding = System.Convert.ToString(buf.GetValue(11));
						departmentRow.RealStairWay = System.Convert.ToString(buf.GetValue(12));
						departmentRow.RealStorey = System.Convert.ToString(buf.GetValue(13));
						departmentRow.RealDoorNumber = System.Convert.ToString(buf.GetValue(14));
						partnerTransferDataSet.Department.AddDepartmentRow(departmentRow);
                        
                        result = NativeMethods.recnext(recNo);
                    }
                }
                
                // The store is closed and reopened between passes, and each pass starts its own
                // walk with recfrst.
                NativeMethods.closetask();
                opened = false;

				//Partner
				recNo = RaimaImport.OpenPartnerData();
				opened = true;
				
                if(recNo == 0)
                {
                    IntPtr task = IntPtr.Zero;

                    task = NativeMethods.gettask();
					
                    int result = NativeMethods. recfrst(PartnerRecTypes.PARTNER_REC, 0);

                    while(result == 0)
                    {
						
                        Array buf;
					
                        NativeMethods.partner_rec_read(out buf, task, recNo);

						// A partner is kept when importInactivePartner is set or index 19 is "1",
						// and when importDeletedPartner is set or index 20 is "0". With both flags
						// false, a record with index 19 = "0" is skipped.
						if(this.importInactivePartner || System.Convert.ToString(buf.GetValue(19)) == "1")
						{
							if(this.importDeletedPartner || System.Convert.ToString(buf.GetValue(20)) == "0")
							{
								PartnerTransferDataSet.PartnerRow partnerRow = partnerTransferDataSet.Partner.NewPartnerRow();

								partnerRow.ImportId = System.Convert.ToString(buf.GetValue(6));
												   
								partnerRow.Name = System.Convert.ToString(buf.GetValue(11));

								partnerRow.ImportPaymentId = System.Convert.ToString(buf.GetValue(10));
								partnerRow.ImportPriceTypeId = System.Convert.ToString(buf.GetValue(9));
								partnerRow.VATNumber = System.Convert.ToString(buf.GetValue(35));
								// Every kept partner gets a client number of type "SprintKód" that
								// holds its own import id.
								PartnerTransferDataSet.PartnerClientNoRow pcnRow = partnerTransferDataSet.PartnerClientNo.NewPartnerClientNoRow();
								pcnRow.ImportPartnerId = partnerRow.ImportId;
								pcnRow.ImportClientNoId = "SprintKód";
								pcnRow.Value = System.Convert.ToString(buf.GetValue(6));
								partnerTransferDataSet.PartnerClientNo.AddPartnerClientNoRow(pcnRow);
								// Index 18 names an extra identifier type and index 36 holds its
								// value, and both must be non-empty. The type "Csoportos adószám"
								// is stored as the group VAT number instead of as a client-number
								// row.
								if(System.Convert.ToString(buf.GetValue(18))!=String.Empty && System.Convert.ToString(buf.GetValue(36))!=String.Empty)
								{
									if(System.Convert.ToString(buf.GetValue(18))=="Csoportos adószám")
									{
										partnerRow.VATNumberGroup = System.Convert.ToString(buf.GetValue(36));
									}
									else
									{
										PartnerTransferDataSet.PartnerClientNoRow pcnRow2 = partnerTransferDataSet.PartnerClientNo.NewPartnerClientNoRow();
										pcnRow2.ImportPartnerId = partnerRow.ImportId;
										pcnRow2.ImportClientNoId = System.Convert.ToString(buf.GetValue(18));
										pcnRow2.Value = System.Convert.ToString(buf.GetValue(36));
										partnerTransferDataSet.PartnerClientNo.AddPartnerClientNoRow(pcnRow2);
									}
								}

								// Index 19 = "0" marks the partner inactive; any other value
								// leaves it active.
								partnerRow.Inactive = System.Convert.ToString(buf.GetValue(19)) == "0" ? true : false;  
                       
								partnerTransferDataSet.Partner.AddPartnerRow(partnerRow); 
								
								// A department added by the address pass is found by the partner's
								// import id. When none exists, one is built from the partner
								// record's own address at indexes 21 to 31.
								PartnerTransferDataSet.DepartmentRow departmentRow = partnerTransferDataSet.Department.FindByImportPartnerId(partnerRow.ImportId);
								if(departmentRow == null)
								{	//Alapból létrejött a szervezeti egység, ha nem létezik a szlacim-ban
									departmentRow = partnerTransferDataSet.Department.NewDepartmentRow();
									departmentRow.ImportPartnerId = partnerRow.ImportId;
									departmentRow.Name = "Székhely";
									departmentRow.LanguageId = "hu";
									departmentRow.RealAddrInherited = true;
									departmentRow.PostAddrInherited = true;
									departmentRow.PostAddrReal = true;
									departmentRow.InvoiceAddress = true;
									departmentRow.InvoicePostAddress = true;
									departmentRow.RealZip = System.Convert.ToString(buf.GetValue(21));
									departmentRow.RealCity = System.Convert.ToString(buf.GetValue(22));
									departmentRow.RealDistrict = System.Convert.ToString(buf.GetValue(23));
									departmentRow.RealPublicPlaceName = System.Convert.ToString(buf.GetValue(24));
									departmentRow.RealPublicPlaceKind = System.Convert.ToString(buf.GetValue(25));
									departmentRow.RealPublicPlaceNumber = System.Convert.ToString(buf.GetValue(26));
									departmentRow.RealBuilding = System.Convert.ToString(buf.GetValue(27));
									departmentRow.RealStairWay = System.Convert.ToString(buf.GetValue(28));
									departmentRow.RealStorey = System.Convert.ToString(buf.GetValue(29));
									departmentRow.RealDoorNumber = System.Convert.ToString(buf.GetValue(30));
									departmentRow.RealCountry = System.Convert.ToString(buf.GetValue(31));
									departmentRow.PostAddrInherited = true;
                                    
									partnerTransferDataSet.Department.AddDepartmentRow(departmentRow);
								}
								else
								{	//Ha létezik a szlacim, utólag töltjük a postai cím adatokat
									departmentRow.PostCountry = System.Convert.ToString(buf.GetValue(31));
									departmentRow.PostCity = System.Convert.ToString(buf.GetValue(22));
									departmentRow.PostZip = System.Convert.ToString(buf.GetValue(21));
									departmentRow.PostAddrReal = false;
									departmentRow.PostAddrInherited = false;
									// The seven trimmed fields from indexes 24 to 30 are joined
									// with single spaces, so blank ones leave extra spaces. For
									// example "A", "B", "1" and four blanks give "A B 1" followed
									// by four spaces.
									departmentRow.PostStreet = System.Convert.ToString(buf.GetValue(24)).Trim() + " "
										+ System.Convert.ToString(buf.GetValue(25)).Trim() + " "
										+ System.Convert.ToString(buf.GetValue(26)).Trim() + " "
										+ System.Convert.ToString(buf.GetValue(27)).Trim() + " "
										+ System.Convert.ToString(buf.GetValue(28)).Trim() + " "
										+ System.Convert.ToString(buf.GetValue(29)).Trim() + " "
										+ System.Convert.ToString(buf.GetValue(30)).Trim();
								}
								// Phone and fax rows are added only for non-blank trimmed values.
								// They go to department "1" of the partner, with a channel id
								// matching the fixed channel rows added at the end.
								if (System.Convert.ToString(buf.GetValue(32)).Trim() != String.Empty)
								{
									PartnerTransferDataSet.DepartmentChannelRow dRow = partnerTransferDataSet.DepartmentChannel.NewDepartmentChannelRow();
									dRow.ImportChannelId = "Telefon";
									dRow.ImportPartnerId = partnerRow.ImportId;
									dRow.ImportDepartmentId = "1";
									dRow.Value = System.Convert.ToString(buf.GetValue(32)).Trim();
									partnerTransferDataSet.DepartmentChannel.AddDepartmentChannelRow(dRow); 
								}

								if (System.Convert.ToString(buf.GetValue(33)).Trim() != String.Empty)
								{
									PartnerTransferDataSet.DepartmentChannelRow dRow = partnerTransferDataSet.DepartmentChannel.NewDepartmentChannelRow();
									dRow.ImportChannelId = "Fax";
									dRow.ImportPartnerId = partnerRow.ImportId;
									dRow.ImportDepartmentId = "1";
									dRow.Value = System.Convert.ToString(buf.GetValue(33)).Trim();
									partnerTransferDataSet.DepartmentChannel.AddDepartmentChannelRow(dRow); 
								}

								// The e-mail value is the text before the first '˙' character, or
								// the whole field when there is none; for example "x˙y" gives "x".
								// Unlike phone and fax it is not trimmed, so a value of spaces is
								// kept.
								if (System.Convert.ToString(buf.GetValue(37)).Split('˙')[0] != String.Empty)
								{
									PartnerTransferDataSet.DepartmentChannelRow dRow = partnerTransferDataSet.DepartmentChannel.NewDepartmentChannelRow();
									dRow.ImportChannelId = "E-mail";
									dRow.ImportPartnerId = partnerRow.ImportId;
									dRow.ImportDepartmentId = "1";
									dRow.Value = System.Convert.ToString(buf.GetValue(37)).Split('˙')[0];
									partnerTransferDataSet.DepartmentChannel.AddDepartmentChannelRow(dRow); 
								}
							}
						}

                        result = NativeMethods.recnext(recNo);
                    }
                }
                
                NativeMethods.closetask();
                opened = false;

				//Tartó adatbázis beolvasása, a partnerbesorolások miatt
				recNo = RaimaImport.OpenPartnerData();
				opened = true;
				
                if(recNo == 0)
                {
                    IntPtr task = IntPtr.Zero;

                    task = NativeMethods.gettask();

                    // Category links are read with no active or deleted filter, so they can name
                    // partners the partner pass skipped.
                    int result = NativeMethods.recfrst(PartnerRecTypes.PARTNERBESOROLAS_REC, 0);

					while(result == 0)
					{

                        Array buf;
					
						NativeMethods.partnerbesorolas_rec_read(out buf, task, recNo);

						PartnerTransferDataSet.PartnerCategoryRow pcRow = partnerTransferDataSet.PartnerCategory.NewPartnerCategoryRow();

						// Index 1 is the partner id and index 0 the category id.
						pcRow.ImportPartnerId = System.Convert.ToString(buf.GetValue(1));
						pcRow.ImportCategoryId = System.Convert.ToString(buf.GetValue(0));

						partnerTransferDataSet.PartnerCategory.AddPartnerCategoryRow(pcRow);
	
						result = NativeMethods.recnext(recNo);
					}

                    // Here the close runs only when the open succeeded; otherwise finally closes the task.
                    NativeMethods.closetask();
                    opened = false;
                }

				// Groups the current client-number rows by type, giving one ClientNo row per
				// distinct type. For example, three "SprintKód" rows and one row of another type
				// give two types.
				foreach(var clientNo in
					(from pcnr in partnerTransferDataSet.PartnerClientNo.Select(null, null, DataViewRowState.CurrentRows).Cast<PartnerTransferDataSet.PartnerClientNoRow>()
                    group pcnr by pcnr.ImportClientNoId into grp
					select new { ClientNoId = grp.Key }))
				{	//Külsőazon.azonosító mező típusok feltöltése
						ClientNoTransferDataSet.ClientNoRow clientNoRow = clientNoTransferDataSet.ClientNo.NewClientNoRow();
						clientNoRow.ImportId = clientNo.ClientNoId;
						if(clientNoRow.ImportId == "SprintKód")
						{
							// Only the "SprintKód" type is marked unique, as the string "True";
							// other types leave IsUnique unset.
							clientNoRow.IsUnique = Boolean.TrueString;
						}
						clientNoRow.Name = clientNo.ClientNoId;
						clientNoTransferDataSet.ClientNo.AddClientNoRow(clientNoRow);
				}

				// The three channels are added on every run, each with a Hungarian print name.
				// Their import ids match the ImportChannelId values used in the department channel
				// rows.
				ChannelTransferDataSet.ChannelRow cRow = channelTransferDataSet.Channel.NewChannelRow();
				cRow.ImportId = "Telefon";
				cRow.Name = "Telefon";
				cRow.ValidatorId = 0;
				channelTransferDataSet.Channel.AddChannelRow(cRow);
				ChannelTransferDataSet.ChannelPrintNameRow cpnRow = channelTransferDataSet.ChannelPrintName.NewChannelPrintNameRow();
				cpnRow.ImportChannelId = "Telefon";
				cpnRow.LanguageId = "hu";
				cpnRow.Value = "Telefon";
				channelTransferDataSet.ChannelPrintName.AddChannelPrintNameRow(cpnRow);

				cRow = channelTransferDataSet.Channel.NewChannelRow();
				cRow.ImportId = "Fax";
				cRow.Name = "Fax";
				cRow.ValidatorId = 0;
				channelTransferDataSet.Channel.AddChannelRow(cRow);
				cpnRow = channelTransferDataSet.ChannelPrintName.NewChannelPrintNameRow();
				cpnRow.ImportChannelId = "Fax";
				cpnRow.LanguageId = "hu";
				cpnRow.Value = "Fax";
				channelTransferDataSet.ChannelPrintName.AddChannelPrintNameRow(cpnRow);

				cRow = channelTransferDataSet.Channel.NewChannelRow();
				cRow.ImportId = "E-mail";
				cRow.Name = "E-mail";
				cRow.ValidatorId = 0;
				channelTransferDataSet.Channel.AddChannelRow(cRow);
				cpnRow = channelTransferDataSet.ChannelPrintName.NewChannelPrintNameRow();
				cpnRow.ImportChannelId = "E-mail";
				cpnRow.LanguageId = "hu";
				cpnRow.Value = "E-mail";
				channelTransferDataSet.ChannelPrintName.AddChannelPrintNameRow(cpnRow);

			}
			
			catch(Exception ex)
			{
				throw ex;
			}
			finally
			{
				// After a normal run every pass has cleared the flag, so this closes the task only
				// when an exception left one open.
				if(opened)
					NativeMethods.closetask();
			}
		}


	}
}
