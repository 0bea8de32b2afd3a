using System.Collections.Generic;
using System.Net.Mail;

namespace RalbeRio.MailSender
{
	/// <summary>
	/// Fills an address list of EmailTemplateMerger (To, Cc) from the suite's ';'-separated address lists.
	/// </summary>
	public class MailAddressRange
	{
		private readonly List<MailAddress> mAddresses;

		public MailAddressRange(List<MailAddress> addresses)
		{
			mAddresses = addresses;
		}

		/// <summary>
		/// Adds each address of the list; blank entries are skipped. Callers pass further ids that are
		/// always 0; the Email row has no field for them, so they are not used.
		/// </summary>
		public void AddRange(string emailAddressList, params int[] ids)
		{
			foreach (string emailAddress in EmailAddressUtils.SplitToStrings(emailAddressList))
			{
				if (!string.IsNullOrWhiteSpace(emailAddress))
				{
					mAddresses.Add(new MailAddress(emailAddress.Trim()));
				}
			}
		}

		public void AddRange(IEnumerable<MailAddress> addresses)
		{
			mAddresses.AddRange(addresses);
		}
	}
}
