/*
 * Holds one item's amounts, tax figures, names, codes and ids as plain settable properties;
 * nothing here derives Tax from TaxRate and Amount, or keeps a code matched with its id.
 */
using System.Windows.Forms;

using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Common;

namespace WelnoLix {
	public class IpuTxtItemRow {

		public decimal Amount {get;set;}
		public decimal Tax {get;set;}

		public string Name {get;set;}
		public string AccountCode {get;set;}
		public int AccountId {get;set;}
		public string CollectorCode {get;set;}
		public int CollectorId {get;set;}
		public string SecondaryAccountCode {get;set;}
		public int SecondaryAccountId {get;set;}
		public int TaxTypeId {get;set;}
		public int TaxId {get;set;}
		public decimal TaxRate {get;set;}
		public string TaxAccountCode {get;set;}
		public int TaxAccountId {get;set;}

		/// <summary>
		/// After construction, numeric properties are zero and strings are null until a caller sets
		/// them.
		/// </summary>
		public IpuTxtItemRow() {
		}
	}
}
