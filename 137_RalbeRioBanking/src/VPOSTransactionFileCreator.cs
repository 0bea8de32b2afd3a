/*
 * Maps a bank software id to a new VPOSTransactionFile reader. The same validity check as in the
 * other creators runs first, so an unlisted id gives ArgumentException. A listed id other than the
 * one supported id gives NotImplementedException carrying its display text.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using RalbeRio.Banking.VPOSTransactionFiles;
using Jalsanex.BankingAddon;
using System.Windows.Forms;

namespace RalbeRio.Banking
{
  class VPOSTransactionFileCreator : Jalsanex.BankingAddon.IVPOSTransactionFileCreator
  {
    // ------------------------------------------------------------------------
    public VPOSTransactionFile CreateInstance(int softwareId)
    {
      if (!BankSoftware.IsValidId(softwareId))
        throw new ArgumentException(string.Format("Unknown bank software id ({0}).", softwareId));

      VPOSTransactionFile retVal;
      
      // Only Spectra60211PriteRix is supported; every other valid id falls through to
      // NotImplementedException.
      switch (softwareId)
      {        
        case BankSoftware.Spectra60211PriteRix: retVal = new Spectra60211PriteRix(); break;                

        default:
          throw new NotImplementedException(BankSoftware.Name(softwareId));
      }

      return retVal;
    }

    // ------------------------------------------------------------------------
    public ArrayList BankSoftwareNames { get { return BankSoftware.Names; } }
    /// <summary>
    /// These properties offer the full id list even though CreateInstance accepts only one id, so a
    /// choice made from this list can still end in NotImplementedException.
    /// </summary>
    public BindingSource BankSoftwareNamesBindingSource { get { return BankSoftware.NamesBindingSource; } }
    public string BankSoftwareNamesValueMember { get { return BankSoftware.ValueMember; } }
    public string BankSoftwareNamesDisplayMember { get { return BankSoftware.DisplayMember; } }
  }
}
