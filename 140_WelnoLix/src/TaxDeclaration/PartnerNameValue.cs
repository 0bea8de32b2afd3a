/*
 * Maps VAT registration numbers to partner names using a StringDictionary, which stores keys in
 * lowercase, so lookups ignore case.
 */
using System;
using System.Collections.Specialized;

namespace WelnoLix.TaxDeclaration
{
    [Serializable]
    public class PartnerNameValue
    {
        private readonly StringDictionary Values = new StringDictionary();

        public void Add(string vatRegNo, string partnerName)
        {
            // Adding a number that is already present throws, so callers check Contains or call
            // Remove first.
            Values.Add(vatRegNo, partnerName);
        }

        public void Clear()
        {
            Values.Clear();
        }

        public bool Contains(string vatRegNo)
        {
            return Values.ContainsKey(vatRegNo);
        }

        public void Remove(string vatRegNo)
        {
            Values.Remove(vatRegNo);
        }

        public string this[string vatRegNo]
        {
            // A number that is not present returns null rather than throwing.
            get { return Values[vatRegNo]; }
        }
    }
}
