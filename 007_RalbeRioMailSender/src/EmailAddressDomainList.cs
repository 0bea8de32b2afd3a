/*
 * Throttles outgoing mail per recipient domain. A send is allowed only if no domain in the
 * semicolon-separated address list was recorded within the last 60/rate seconds. Callers check
 * IsValidForSend before sending, then record the send with SetLastSentTime, which adds or updates
 * one entry per domain.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalbeRio.MailSender
{
    class EmailAddressDomainList:List<EmailAddressDomain>
    {
        public bool IsValidForSend( string emailToAddress, int emailPerDomainPerMin)
        {
            string[] addressDomain = ConvertToDomainArray(emailToAddress);

            // Example: at 6 emails per domain per minute the window is 60/6 = 10 seconds back from
            // now.
            DateTime OkLastSent = DateTime.Now.AddSeconds(-1 * (60d / emailPerDomainPerMin));

            // Domains with no recorded entry never block a send.
            return !this.Where(a=> addressDomain.Contains(a.Domain)).Any(b=>b.LastSentTime > OkLastSent);
           
        }

        public void SetLastSentTime(string emailToAddress, DateTime lastSentTime)
        {
            string[] addressDomains = ConvertToDomainArray(emailToAddress);
            foreach(string domain in addressDomains)
            {
                if (!this.Any(a => a.Domain == domain))
                    this.Add(new EmailAddressDomain() { Domain = domain, LastSentTime = lastSentTime });
                else
                    this.Find(a => a.Domain == domain).LastSentTime = lastSentTime;
            }

        }

        private string[] ConvertToDomainArray(string email)
        {
            string[] result = email.Split(new char[] { ';' },StringSplitOptions.RemoveEmptyEntries);
            string[] domain = new string[result.Length];

            for (int i= 0; i < result.Length;i++)
            {
                int atIndex = result[i].LastIndexOf('@');
                if (atIndex >= 0)
                    domain[i] = result[i].Substring(atIndex).ToLower();
                else
                    domain[i] =string.Empty;
            }
            // Distinct keeps a domain repeated within one list from being handled twice.
            return domain.Distinct().ToArray();
        }
    }

    class EmailAddressDomain         
        {          
            public string Domain;
            public DateTime LastSentTime;

        }

}
