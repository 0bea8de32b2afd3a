/*
 * Dashboard label widget that shows the remote print balance and the number of unopened vouchers,
 * and is offered only under a matching license. OnRefill opens its own SQL connection and builds
 * an HTML-formatted text into mText. OnAfterRefill then copies that text to the label, so the two
 * must run in that order. A click opens the unopened voucher browser and requests a data update
 * when it closes. Disposing the widget cancels a token, which lets the server state query stop.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.RemotePrint;
using Jalsanex.Util;
using Jalsanex.Widget;

namespace RalbeRio.RemotePrint.UI
{
	[BrowsableWidget]
	public class RemotePrintWidget : LabelWidgetBase
	{
		#region Fields

		private string mText;

		private IContainer components;

		private readonly CancellationTokenSource mDisposedTokenSource = new CancellationTokenSource();

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public RemotePrintWidget()
		{
			InitializeComponent();

			Caption = LocalText.WidgetCaption;

			// cancel token on dispose
			Disposed += (sender, e) => mDisposedTokenSource.Cancel();
		}

		#endregion

		#region Base overrides

		public override bool HasRight()
		{
			// Both checks must pass: the product code must match, and the function must be
			// licensed.
			if (LicenseReader.ProductCode != LicenseReader.ProductId.RalbeRioNet)
				return false;

			return LicenseReader.IsFunctionActive("Jalsanex.RemotePrint");
		}

		/// <summary>
		/// Refills the widget text.
		/// </summary>
		public override void OnRefill()
		{
			using (var conn = ConnectionManager.GetSqlConnection())
			{
				conn.Open();

				var client = new RemotePrintClient(conn, null);
				// Without valid settings, no balance or voucher count is queried, and the label
				// shows only the not-configured text.
				if (client.LoadSettings() != RemotePrintSettingsState.Ok)
				{
					// not configured
					mText = LocalText.WidgetNotConfigured;
					return;
				}

				var sb = new StringBuilder();

				// append balance
				try
				{
					var balance = client.GetBalance();
					// A negative balance keeps the same text but is wrapped in a red color tag,
					// which renders because the label allows HTML strings.
					if (balance < 0)
					{
						var errStr = string.Format(LocalText.WidgetBalance, balance);
						sb.Append($"<color=red>{errStr}</color>");
					}
					else
					{
						sb.Append(string.Format(LocalText.WidgetBalance, balance));
					}
				}
				catch (Exception)
				{
					sb.Append(LocalText.WidgetBalanceUnavailable);
				}

				// menge outstanding
				// (query on server after local db)
				var days = RemotePrintUnopenedVouchers.Days;

				var ds = new RemotePrintUnopenedBrowserDataSet.UnopenedVoucherDataTable();
				RemotePrintUnopenedVouchers.Fill(conn, ds, days);
				var avatarIds = RemotePrintUnopenedVouchers.GetAvatarIds(ds);

				// A non-null result adds a note below that server states are unavailable, but the
				// counts are still shown.
				var answer = RemotePrintUnopenedVouchers.QueryServerStates(conn, avatarIds, mDisposedTokenSource.Token, null);

				if (avatarIds.Count > 0)
				{
					// at least one order has been printed. Refill dataset
					RemotePrintUnopenedVouchers.Fill(conn, ds, days);
				}

				sb.Append("<br>");
				// The localized format receives the partner count, the voucher count and the day
				// range, in that order.
				sb.Append(string.Format(LocalText.WidgetUnopened, ds.PartnerCount, ds.Count, days));

				if (answer != null)
				{
					sb.Append("<br>");
					sb.Append(LocalText.WidgetServerStatesUnavailable);
				}

				mText = sb.ToString();
			}
		}

		/// <summary>
		/// virtual method for afterwork (i.e. to update the widget content)
		/// </summary>
		public override void OnAfterRefill()
		{
			LabelText = mText;
		}

		/// <summary>Shows the browser of unopened vouchers.</summary>
		protected override void OnPerformClick()
		{
			var handler = new RemotePrintUnopenedBrowserHandler();
			// If Wrapper is null, closing the browser triggers no update.
			handler.Closed += (sender, e) => { Wrapper?.DataUpdate(); };
			handler.Show(FindForm());
		}

		#endregion

		#region Private Methods

		/// <inheritdoc />
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				components?.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// mainTextLabel
			// 
			this.mainTextLabel.AllowHtmlString = true;
			this.mainTextLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.mainTextLabel.Appearance.Options.UseFont = true;
			this.mainTextLabel.Appearance.Options.UseTextOptions = true;
			this.mainTextLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.mainTextLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.mainTextLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.mainTextLabel.AppearancePressed.BackColor = System.Drawing.SystemColors.ButtonShadow;
			this.mainTextLabel.AppearancePressed.Options.UseBackColor = true;
			this.mainTextLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			// 
			// RemotePrintWidget
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "RemotePrintWidget";
			this.ResumeLayout(false);


		}

		#endregion


		#endregion
	}
}
