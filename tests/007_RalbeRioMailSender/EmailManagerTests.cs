/*
 * Runs the mail sender's EmailManager against a settings file from
 * EmailManagerConfigTests.WriteConfig and against a small SMTP server on the loopback interface.
 * Starting and stopping the scheduler is checked through IsRunning and the two status events, and
 * an invalid file is checked to stop the start. The internal Email type and the private
 * CreateMessage method are reached by reflection to build a message, which MailKit's SmtpClient
 * then sends to SmtpListener. The listener's thread records the envelope and data, and
 * WaitForMessage hands them to the test once DATA has ended.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using MailKit.Net.Smtp;
using MailKit.Security;
using MimeKit;
using RalbeRio.MailSender;
using Xunit;

namespace Tests.RalbeRioMailSender
{
	public class EmailManagerTests : IDisposable
	{
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), "p007m-" + Guid.NewGuid().ToString("N"));

		public EmailManagerTests()
		{
			Directory.CreateDirectory(mFolder);
		}

		public void Dispose()
		{
			try { Directory.Delete(mFolder, true); } catch (IOException) { }
		}

		[Fact]
		public void SchedulerStartsWithTheLowestAllowedSettingsAndStopsWithItsEvents()
		{
			// Each value sits at the edge that Validate accepts: an interval of 1000 where 999
			// fails, one e-mail per client and per domain where 0 fails, and 0 wait minutes where
			// -1 fails.
			string path = EmailManagerConfigTests.WriteConfig(mFolder,
				"<Interval>1000</Interval><EmailPerSmtpClient>1</EmailPerSmtpClient><EmailPerSmtpClientPerMin>1</EmailPerSmtpClientPerMin>" +
				"<EmailPerDomainPerMin>1</EmailPerDomainPerMin><AllowedErrorsPerWaitMinutes>0</AllowedErrorsPerWaitMinutes>" +
				"<ErrorWaitMinutes>0</ErrorWaitMinutes><LogPath>" + mFolder + "</LogPath>");
			var statuses = new List<EmailManager.EmailManagerStatus>();
			using (var manager = new EmailManager(path))
			{
				// The handlers run while the manager is alive; statuses is checked only after
				// Dispose.
				manager.EmailSenderStarted += s => statuses.Add(s);
				manager.EmailSenderStopped += s => statuses.Add(s);

				manager.StartMailSenderScheduler();
				Assert.True(manager.IsRunning);
				manager.StopMailSenderScheduler();
				Assert.False(manager.IsRunning);
			}
			// One Started and one Stopped, in that order.
			Assert.Equal(new[] { EmailManager.EmailManagerStatus.Started, EmailManager.EmailManagerStatus.Stopped }, statuses.ToArray());
		}

		[Fact]
		public void AnInvalidConfigStopsTheStartAndNamesTheFile()
		{
			// An interval of 10 is below the 1000 that the scheduler test starts with.
			string path = EmailManagerConfigTests.WriteConfig(mFolder, "<Interval>10</Interval><LogPath>" + mFolder + "</LogPath>");
			var manager = new EmailManager(path);

			// Assert.Throws expects exactly Exception: a wrapper whose message names the file and
			// whose inner exception comes from Validate.
			var ex = Assert.Throws<Exception>(() => manager.StartMailSenderScheduler());
			Assert.Contains(path, ex.Message);
			Assert.IsType<ArgumentOutOfRangeException>(ex.InnerException);
			// The failed start leaves the scheduler stopped.
			Assert.False(manager.IsRunning);
		}

		[Fact]
		public void BuiltMailReachesTheSmtpServer()
		{
			var ds = new EmailManagerConfigDataSet();
			var row = ds.EmailDatabase.NewEmailDatabaseRow();
			row.ServerName = "sqlhost";
			row.Catalog = "Firm1";
			row.FromAddress = "mailer@example.com";
			ds.EmailDatabase.AddEmailDatabaseRow(row);

			// The queued e-mail as EmailManager reads it from the Email table.
			Type emailType = typeof(EmailManager).Assembly.GetType("RalbeRio.MailSender.Email");
			// Email is not public, so it is found by name, then created and filled through its
			// properties.
			object email = Activator.CreateInstance(emailType);
			emailType.GetProperty("Id").SetValue(email, 12);
			emailType.GetProperty("Subject").SetValue(email, "Invoice 2024/15");
			emailType.GetProperty("Body").SetValue(email, "<p>Dear Ann</p>");
			// Two To addresses but one To name, so the name pairs with the first address only.
			emailType.GetProperty("To").SetValue(email, "ann@example.com;bob@example.org");
			emailType.GetProperty("ToName").SetValue(email, "Ann Smith");
			emailType.GetProperty("Cc").SetValue(email, "office@example.com");
			emailType.GetProperty("MailAsHtml").SetValue(email, true);
			// Priority 2 is the value that arrives as Urgent below.
			emailType.GetProperty("Priority").SetValue(email, 2);

			MethodInfo create = typeof(EmailManager).GetMethod("CreateMessage", BindingFlags.Instance | BindingFlags.NonPublic);
			// CreateMessage gets the database row, the e-mail and a null third argument; this
			// manager is never started.
			var message = (MimeMessage)create.Invoke(new EmailManager("unused.cfg"), new object[] { row, email, null });

			using (var server = new SmtpListener())
			{
				// The way EmailManager sends: XOAUTH2 left out, the security chosen by the client,
				// the database's SMTP login.
				using (var client = new SmtpClient())
				{
					// XOAUTH2 is removed from the client's mechanisms; the listener offers only
					// AUTH PLAIN.
					client.AuthenticationMechanisms.Remove("XOAUTH2");
					// On an ordinary port, Auto upgrades with STARTTLS only when the server offers
					// it; the listener does not offer it, so the session stays plain.
					client.Connect("127.0.0.1", server.Port, SecureSocketOptions.Auto);
					client.Authenticate("mailer", "secret");
					client.Send(message);
					client.Disconnect(true);
				}
				// Waits until the listener thread has finished the DATA phase before its fields
				// are read.
				server.WaitForMessage();

				Assert.Equal("mailer@example.com", server.MailFrom);
				// The envelope holds the To addresses and then the Cc address, three recipients in
				// all.
				Assert.Equal(new[] { "ann@example.com", "bob@example.org", "office@example.com" }, server.Recipients);
				// The received data, already dot-unstuffed by the listener, is parsed back into a
				// message.
				var received = MimeMessage.Load(new MemoryStream(Encoding.UTF8.GetBytes(server.Data)));
				Assert.Equal("Invoice 2024/15", received.Subject);
				Assert.Equal(MessagePriority.Urgent, received.Priority);
				Assert.Equal("Ann Smith", ((MailboxAddress)received.To[0]).Name);
				// Only the first To address got a name.
				Assert.Equal("", ((MailboxAddress)received.To[1]).Name);
				Assert.Contains("<p>Dear Ann</p>", received.HtmlBody);
			}
		}

		[Fact]
		public void TheQueuedSenderNameGoesWithTheDatabaseAddress()
		{
			var ds = new EmailManagerConfigDataSet();
			var row = ds.EmailDatabase.NewEmailDatabaseRow();
			row.ServerName = "sqlhost";
			row.Catalog = "Firm1";
			row.FromAddress = "mailer@example.com";
			ds.EmailDatabase.AddEmailDatabaseRow(row);

			Type emailType = typeof(EmailManager).Assembly.GetType("RalbeRio.MailSender.Email");
			object email = Activator.CreateInstance(emailType);
			emailType.GetProperty("Id").SetValue(email, 13);
			emailType.GetProperty("Subject").SetValue(email, "Reminder");
			emailType.GetProperty("Body").SetValue(email, "Please pay");
			emailType.GetProperty("To").SetValue(email, "ann@example.com");
			// A sender name on the queued e-mail; the address still comes from the database row.
			emailType.GetProperty("FromName").SetValue(email, "Accounts Office");

			MethodInfo create = typeof(EmailManager).GetMethod("CreateMessage", BindingFlags.Instance | BindingFlags.NonPublic);
			var message = (MimeMessage)create.Invoke(new EmailManager("unused.cfg"), new object[] { row, email, null });

			var from = (MailboxAddress)message.From.Single();
			Assert.Equal("Accounts Office", from.Name);
			Assert.Equal("mailer@example.com", from.Address);
		}

		/// <summary>
		/// A small SMTP server on this machine that takes one message and keeps its envelope and
		/// data; it offers AUTH PLAIN and accepts any login.
		/// </summary>
		private sealed class SmtpListener : IDisposable
		{
			/// <summary>
			/// Port 0 lets the system pick a free loopback port, which Port reads once the listener
			/// has started.
			/// </summary>
			private readonly TcpListener mListener = new TcpListener(IPAddress.Loopback, 0);
			private readonly Thread mThread;
			private readonly ManualResetEvent mDone = new ManualResetEvent(false);

			public SmtpListener()
			{
				mListener.Start();
				// A background thread does not keep the test process alive if no client ever
				// connects.
				mThread = new Thread(Serve) { IsBackground = true };
				mThread.Start();
			}

			public int Port { get { return ((IPEndPoint)mListener.LocalEndpoint).Port; } }
			public string MailFrom { get; private set; }
			public List<string> Recipients { get; } = new List<string>();
			public string Data { get; private set; }

			public void WaitForMessage()
			{
				// Allows up to 10000 ms for the DATA phase to end; waiting on the event also makes
				// the fields written on the listener thread visible here.
				Assert.True(mDone.WaitOne(10000), "no message arrived");
			}

			private void Serve()
			{
				// Accepts one connection only and serves it until QUIT or until the client closes.
				using (TcpClient client = mListener.AcceptTcpClient())
				using (NetworkStream stream = client.GetStream())
				using (var reader = new StreamReader(stream, new UTF8Encoding(false)))
				using (var writer = new StreamWriter(stream, new UTF8Encoding(false)) { NewLine = "\r\n", AutoFlush = true })
				{
					writer.WriteLine("220 localhost ready");
					string line;
					while ((line = reader.ReadLine()) != null)
					{
						// The verb is the line's first word, compared in upper case.
						string verb = line.Split(' ')[0].ToUpperInvariant();
						// A multi-line EHLO reply: "250-" continues it and "250 " ends it, and
						// AUTH PLAIN is the only extension offered.
						if (verb == "EHLO") { writer.WriteLine("250-localhost"); writer.WriteLine("250 AUTH PLAIN"); }
						else if (verb == "AUTH") writer.WriteLine("235 2.7.0 Authentication successful");
						else if (verb == "MAIL") { MailFrom = Address(line); writer.WriteLine("250 OK"); }
						else if (verb == "RCPT") { Recipients.Add(Address(line)); writer.WriteLine("250 OK"); }
						else if (verb == "DATA")
						{
							writer.WriteLine("354 End data with <CR><LF>.<CR><LF>");
							var data = new StringBuilder();
							// Reads until the lone dot that ends the data.
							while ((line = reader.ReadLine()) != null && line != ".")
								data.Append(line.StartsWith("..") ? line.Substring(1) : line).Append("\r\n");
							Data = data.ToString();
							writer.WriteLine("250 OK queued");
							// Signals only after Data is set, so WaitForMessage never finds it
							// empty.
							mDone.Set();
						}
						else if (verb == "QUIT") { writer.WriteLine("221 Bye"); break; }
						else writer.WriteLine("250 OK");
					}
				}
			}

			private static string Address(string line)
			{
				// Takes what lies between the first < and the first >, so "MAIL FROM:<x>" gives x.
				int start = line.IndexOf('<') + 1;
				return line.Substring(start, line.IndexOf('>') - start);
			}

			public void Dispose()
			{
				// Stops listening on the port.
				mListener.Stop();
			}
		}
	}
}
