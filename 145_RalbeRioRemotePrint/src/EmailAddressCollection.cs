// The suite's own list of e-mail addresses (Jalsanex.Notification, which no part declares), written from
// its callers (RemotePrintVoucher here, which stores its text form in AvatarRemotePrint.Email and reads it
// back; parts 067, 076 and 158 name it too).
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace Jalsanex.Notification
{
    /// <summary>
    /// E-mail addresses whose text form is the suite's address list: the addresses separated by
    /// Jalsanex.Validator.Email.ListSeparator (';'). AddRange reads that form and ToString writes it.
    /// </summary>
    public class EmailAddressCollection : Collection<EmailAddress>
    {
        /// <summary>
        /// Adds each address of the list; blank entries are skipped, a malformed one throws
        /// FormatException.
        /// </summary>
        public void AddRange(string addresses)
        {
            if (string.IsNullOrWhiteSpace(addresses))
            {
                return;
            }

            foreach (string address in addresses.Split(Jalsanex.Validator.Email.ListSeparator, StringSplitOptions.RemoveEmptyEntries))
            {
                if (!string.IsNullOrWhiteSpace(address))
                {
                    Add(new EmailAddress(address.Trim()));
                }
            }
        }

        /// <summary>
        /// Adds the well-formed addresses of the list and skips the malformed ones; false when any
        /// entry was skipped.
        /// </summary>
        public bool TryAddRange(string addresses)
        {
            if (string.IsNullOrWhiteSpace(addresses))
            {
                return true;
            }

            bool all = true;
            foreach (string address in addresses.Split(Jalsanex.Validator.Email.ListSeparator, StringSplitOptions.RemoveEmptyEntries))
            {
                if (string.IsNullOrWhiteSpace(address))
                {
                    continue;
                }
                try
                {
                    Add(new EmailAddress(address.Trim()));
                }
                catch (FormatException)
                {
                    all = false;
                }
            }
            return all;
        }

        public override string ToString()
        {
            return string.Join(Jalsanex.Validator.Email.ListSeparator[0] + " ", this.Select(address => address.ToString()));
        }
    }
}
