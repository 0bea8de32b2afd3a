/*
 * Handles the map preview, the package list and the contact and vehicle fields of the worksheet
 * dialog. The map image is fetched over the web for either the invoice or the working address and
 * swapped into the picture box. Package rows and contact channels are loaded through table
 * adapters into worksheetDialogDataSet and then copied into the grid or the text boxes. Vehicle
 * details come through GetVehicleData, which both licence-number validation and the vehicle
 * browser call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lorlalia.Util;
using Jalsanex.Base;
using System.IO;
using Jalsanex.Util;
using RalbeRio.Stock;

namespace RalbeRio.Service
{
    using InternetCheck = Jalsanex.Cloud.InternetCheck;

	public partial class WorksheetDialog : Jalsanex.Base.DialogBase
	{

		#region Map functions ------------------------------

		private void RefreshMap()
		{
			// The connection check returns before any wait box is created, so when offline the
			// picture box keeps its current state.
			if (!InternetCheck.HasWorkingConnection())
			{
				CMessageBox.NoInternet();
				return;
			}

			mapPictureBox.Visible = true;
			MapHelpLabel.Visible = false;
			string addressString = string.Empty;

			// The radio button decides which set of address fields is joined into the one-line
			// address used for the map lookup.
			if (invoiceAddressRadioBtn.Checked)
			{
				addressString = PostalAddress.MakeOneLine(ZipTextBox.Text, "", CityTextBox.Text, StreetTextBox.Text);
			}
			else
			{
				addressString = PostalAddress.MakeOneLine(workingZipcodeTextBox.Text, "", workingCityTextBox.Text, workingStreetTextBox.Text);
			}

			GoogleMap lGoogleMap = new GoogleMap();
			// Zoom is the numeric control's value cast to int, and the image size is a fixed
			// string.
			lGoogleMap.Zoom = (int)numericUpDown.Value;
			lGoogleMap.Size = "425x244";

			// Waitbox --------------------------------------------
			Jalsanex.Base.WaitBox lWaitBox = new Jalsanex.Base.WaitBox();
			lWaitBox.Line = "Térkép betöltése";
			lWaitBox.Start("Hosszantartó művelet", false);
			// --------------------------------------------

			// GetMap
			Uri uri = lGoogleMap.Url(addressString);

			// A null or relative Uri means there is no usable map address, so the warning branch
			// runs instead of a download.
			if (uri != null && uri.IsAbsoluteUri)
			{
				try
				{
					System.Net.WebClient wc = new System.Net.WebClient();

					byte[] dt = null;
					// A failed download is rethrown, and the outer catch reports its message.
					try
					{
						dt = wc.DownloadData(uri);
					}
					catch
					{
						throw;
					}

					Image img = null;
					// The stream image is copied into a new Bitmap because GDI+ images built from
					// a stream need that stream open, and both the stream and the first image are
					// disposed here.
					using (MemoryStream lMemoryStream = new MemoryStream(dt))
					using (Image lStreamImage = Image.FromStream(lMemoryStream))
					{
						img = new Bitmap(lStreamImage);
					}

					// The old image is disposed only after the new one is assigned, so the picture
					// box never holds a disposed image.
					Image lOldImage = mapPictureBox.Image;
					mapPictureBox.Image = img;
					if (lOldImage != null)
						lOldImage.Dispose();

					// Each branch after the wait box starts stops it, whether the download
					// succeeds, throws or never begins.
					lWaitBox.Stop();
				}
				catch (Exception exception)
				{
					lWaitBox.Stop();
					CMessageBox.Error("Hiba történt!", exception.Message);
				}
			}
			else
			{
				lWaitBox.Stop();
				CMessageBox.Warning(this, "A keresett cím nem található, vagy a térkép nem elérhető.");
			}
		}
		#endregion

		#region Events ------------------------------
		private void RangeLabel_Click(object sender, System.EventArgs e)
		{
			GetTimeFromCalendar();
		}

		private void ExitTimeDateEdit_DoubleClick(object sender, System.EventArgs e)
		{
			GetTimeFromCalendar();
		}

		private void GetTimeFromCalendar()
		{
		}

		private void PackageBrowser_ViewCommand(object sender, System.EventArgs e)
		{
			if (PackageBrowser.CurrentRow == null)
				return;

			// The package id and type id are read from the current row's cells by column index.
			int lPackageId = (int)PackageBrowser.CurrentRow.Cells[packageIdColumn.Index].Value;

			switch ((int)PackageBrowser.CurrentRow.Cells[packagTypeIdColumn.Index].Value)
			{
				// Any type id other than these two opens no viewer.
				case 0: // Sms
					SmsViewerDialog lSmsViewerDialog = new SmsViewerDialog(lPackageId);
					lSmsViewerDialog.SafeShowDialog();
					break;
				case 1: // Email
					RalbeRio.MailSender.EmailViewerDialog lEmailViewerDialog = new RalbeRio.MailSender.EmailViewerDialog(lPackageId);
					lEmailViewerDialog.SafeShowDialog();
					break;
			}
		}

		private void PackageBrowser_RecRefreshCommand(object sender, System.EventArgs e)
		{
			PackageBrowserRefill();
		}

		private void PackageBrowserRefill()
		{
			// Reloads the packages for AvatarId, then rewrites each row's Text in place so the
			// grid shows plain text instead of HTML.
			showPackagesTableAdapter.Fill(worksheetDialogDataSet.ShowPackages, AvatarId);
			foreach (WorksheetDialogDataSet.ShowPackagesRow lShowPackages in worksheetDialogDataSet.ShowPackages)
			{
				lShowPackages.Text = htmlToPlaintext.MakePlaintext(lShowPackages.Text);
			}
		}

		private void ContactCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (ContactCombo.SelectedValue == null)
				return;

			// Each channel row is matched against the three configured channel ids. If several
			// rows share one channel, the last one wins, and a channel with no row leaves its text
			// box unchanged.
			contactChannelTableAdapter.Fill(worksheetDialogDataSet.ContactChannel, (int)ContactCombo.SelectedValue);
			foreach (WorksheetDialogDataSet.ContactChannelRow lContactChannelRow in worksheetDialogDataSet.ContactChannel)
			{
				if (lContactChannelRow.ChannelId == serviceSettings.EmailChannelId)
					EmailTextBox.Text = lContactChannelRow.Value;
				if (lContactChannelRow.ChannelId == serviceSettings.SmsChannelId)
					SmsTextBox.Text = lContactChannelRow.Value;
				if (lContactChannelRow.ChannelId == serviceSettings.PhoneChannelId)
					PhoneTextBox.Text = lContactChannelRow.Value;
			}
		}

		private void GetVehicleData(int pId, string pLicenseNymber)
		{
			// A positive id loads by id; zero or less looks up by licence number. Validation
			// passes 0, for example, so the typed number is used.
			if (pId > 0)
			{
			    vehicleTableAdapter.FillById(worksheetDialogDataSet.Vehicle, pId);
			}
			else
			{
			    vehicleTableAdapter.Fill(worksheetDialogDataSet.Vehicle, pLicenseNymber);
			}

			// Only the first matching row is used, and nullable MOT date and engine fields are
			// skipped when null, keeping the previous values.
			if (worksheetDialogDataSet.Vehicle.Rows.Count > 0)
			{
                var lVehicleRow = (WorksheetDialogDataSet.VehicleRow)worksheetDialogDataSet.Vehicle.Rows[0];

                if (!lVehicleRow.IsMOTValidDateNull())
                    motValidDateEdit.Value = lVehicleRow.MOTValidDate;
                licenseNumberTextBox.Text = lVehicleRow.LicenseNumber;
                productTextBox.Text = lVehicleRow.Product;
                chasisNumberTextBox.Text = lVehicleRow.ChasisNumber;
                vehicleTypeTextBox.Text = lVehicleRow.VehicleType;

                if (!lVehicleRow.IsVehicleEngineNull())
                    engineNumberTextBox.Text = lVehicleRow.VehicleEngine;
            }
            
		}

		private void licenseNumberTextBox_Validated(object sender, EventArgs e)
		{
			GetVehicleData(0, licenseNumberTextBox.Text);
		}

	    private void licenceLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	    {
	        // The browser opens only when CheckVehicle reports vehicle records in the connected
	        // database.
	        bool lIsExists = CheckVehicle.IsExists(Connection);

            if (!lIsExists)
            {
                CMessageBox.Warning(this, "Az adatbázis nem tartalmaz gépkocsi nyilvántartás adatokat." + Environment.NewLine + "Gépkocsi nem választható ki!");
                return;
            }

	        VehicleBrowser lVehicleBrowser = new VehicleBrowser();
	        // Only an OK result loads the chosen vehicle, by its id with an empty licence number.
	        if (lVehicleBrowser.ShowDialog() == DialogResult.OK)
	        {
                GetVehicleData(lVehicleBrowser.VehicleId, string.Empty);
	        }
	        lVehicleBrowser.Dispose();
	    }
		#endregion

		protected override void Dispose(bool disposing)
		{
			// Releases the designer's component container before the base class disposes the rest.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
