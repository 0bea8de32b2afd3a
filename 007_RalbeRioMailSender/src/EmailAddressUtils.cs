/*
 * Turns separator-delimited email address strings into domain names, MailAddress objects or
 * MimeKit mailbox addresses. The domain methods check their input with the Jalsanex validator
 * first and throw ArgumentException if it fails. They then split it with SplitToStrings and cut
 * each address at '@'. SplitToStrings is also used for the address and name lists of mailbox
 * pairing.
 */
using System;
using System.Collections.Generic;
using System.Net.Mail;
using Jalsanex.Validator;
using MimeKit;

namespace RalbeRio.MailSender {
    public static class EmailAddressUtils {
        #region Public Methods
        public static string ExtractDomain(string emailAddress) {
            if (!Jalsanex.Validator.Email.IsValid(emailAddress))
                throw new ArgumentException("emailAddress");

            return DoExtractDomain(emailAddress);
        }
        public static List<string> ExtractDomains(string emailAddressList) {
            if (!Jalsanex.Validator.Email.IsValidList(emailAddressList))
                throw new ArgumentException("emailAddressList");

            var res = new List<string>();
            foreach (var emailAddress in SplitToStrings(emailAddressList))
                res.Add(DoExtractDomain(emailAddress));
            return res;
        }
        public static List<MailAddress> ConvertEmailAddressesStringToList(string input) {
            var emailAddressList = input.Split(Jalsanex.Validator.Email.ListSeparator, StringSplitOptions.RemoveEmptyEntries);
            var res = new List<MailAddress>();
            foreach (var emailAddress in emailAddressList)
                res.Add(new MailAddress(emailAddress));
            return res;
        }
        public static IEnumerable<InternetAddress> SplitToEmailAddresses(string emailAddressList, string emailNameList) {
            var res = new List<InternetAddress>();
            var emailAddresses = SplitToStrings(emailAddressList);
            var emailNames = SplitToStrings(emailNameList);

            for (int i = 0; i < emailAddresses.Length; i++)
                res.Add(new MailboxAddress(emailNames.Length > i ? emailNames[i] : "", emailAddresses[i]));

            return res;
        }
        public static string[] SplitToStrings(string emailAddressList) {
            // Null or empty input yields an empty array, so callers loop zero times.
            if (string.IsNullOrEmpty(emailAddressList))
                return new string[0];
            else
                return emailAddressList.Split(Jalsanex.Validator.Email.ListSeparator, StringSplitOptions.RemoveEmptyEntries);
        }
        #endregion

        static string DoExtractDomain(string emailAddress) {
            // Index 1 is the text after the first '@', up to any later '@'.
            return emailAddress.Split(new char[] { '@' })[1];
        }
    }
}
