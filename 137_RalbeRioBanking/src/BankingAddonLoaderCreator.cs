/*
 * Exposes BankSoftware's shared id list, a new binding source over it and its binding member names
 * through IBankingAddonLoaderCreator. It has no factory method of its own.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using Jalsanex.BankingAddon;
using System.Windows.Forms;

namespace RalbeRio.Banking
{
  class BankingAddonLoaderCreator : IBankingAddonLoaderCreator
  {
    public ArrayList BankSoftwareNames { get { return BankSoftware.Names; } }
    public BindingSource BankSoftwareNamesBindingSource { get { return BankSoftware.NamesBindingSource; } }
    public string BankSoftwareNamesValueMember { get { return BankSoftware.ValueMember; } }
    public string BankSoftwareNamesDisplayMember { get { return BankSoftware.DisplayMember; } }
  }
}
