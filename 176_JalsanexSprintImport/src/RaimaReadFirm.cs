/*
 * Reads each firm record from the store into a FirmTransferDataSet. Every record adds one Firm row
 * with names and VAT numbers and one Division row with the firm's address. LoadFirm opens the
 * store, walks the records from recfrst through recnext, and closes the task in finally, whether
 * or not the open or the reads succeeded.
 */
using System;
using QuaraTor.Import;

namespace Jalsanex.Sprint.Import
{
	public class RaimaReadFirm
	{
		
		private FirmTransferDataSet firmTransferDataSet = new FirmTransferDataSet();
		private string databaseRoot = string.Empty;
	
		public FirmTransferDataSet FirmTransferDataSet
		{	get{return firmTransferDataSet;}
		}

	
		public RaimaReadFirm()
		{
		}

		
		public void LoadFirm()
		{
			int recNo = 0;
			
			try
			{
				recNo = RaimaImport.OpenTordeZoData();

				// The loop runs only when the open call returns 0; otherwise no rows are added.
				if(recNo == 0)
				{
					IntPtr task = IntPtr.Zero;

					task = NativeMethods.gettask();
					
					int result = NativeMethods. recfrst(TordeZoRecTypes.CEG_REC, 0);

					while(result == 0)
					{
						
						Array buf;
					
						NativeMethods.ceg_rec_read(out buf, task, recNo);				
						
						FirmTransferDataSet.FirmRow fRow = FirmTransferDataSet.Firm.NewFirmRow();		
						// Unlike the other fields this uses ToString, so a null at index 6 throws
						// where Convert.ToString would give an empty string.
						fRow.ImportId = buf.GetValue(6).ToString();
						fRow.ShortName = System.Convert.ToString(buf.GetValue(12));
						fRow.FullName = System.Convert.ToString(buf.GetValue(27));
						fRow.VatNumber = System.Convert.ToString(buf.GetValue(9));
						fRow.VatNumberEU = System.Convert.ToString(buf.GetValue(25));
						fRow.VatNumberGroup = System.Convert.ToString(buf.GetValue(26));
						firmTransferDataSet.Firm.AddFirmRow(fRow);

						// Each division gets the fixed name "Székhely" and its own address from
						// indexes 13 to 23, with RealAddrInherited false. It also takes the short
						// name from index 12 as its voucher name.
						FirmTransferDataSet.DivisionRow dRow = FirmTransferDataSet.Division.NewDivisionRow();
						dRow.RealAddrInherited = false;
						dRow.Name = "Székhely";
						dRow.RealZip = System.Convert.ToString(buf.GetValue(13));
						dRow.RealCity = System.Convert.ToString(buf.GetValue(14));
						dRow.RealDistrict = System.Convert.ToString(buf.GetValue(15));
						dRow.RealPublicPlaceName = System.Convert.ToString(buf.GetValue(16));
						dRow.ImportRealPublicPlaceKind = System.Convert.ToString(buf.GetValue(17));
						dRow.RealPublicPlaceNumber = System.Convert.ToString(buf.GetValue(18));
						dRow.RealBuilding = System.Convert.ToString(buf.GetValue(19));
						dRow.RealStairway = System.Convert.ToString(buf.GetValue(20));
						dRow.RealStorey = System.Convert.ToString(buf.GetValue(21));
						dRow.RealDoorNumber = System.Convert.ToString(buf.GetValue(22));
						dRow.ImportRealCountry = System.Convert.ToString(buf.GetValue(23));
						dRow.VoucherName = System.Convert.ToString(buf.GetValue(12));
						firmTransferDataSet.Division.AddDivisionRow(dRow);
						result = NativeMethods.recnext(recNo);
					}
				}

			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally
			{
				// This runs after every call, including when the open call threw or returned
				// nonzero.
				NativeMethods.closetask();
			}
		}



	}
}
