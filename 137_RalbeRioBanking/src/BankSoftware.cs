/*
 * Defines the integer ids of the bank software variants and a lazily built, sorted list of
 * CustomComboBoxItem entries that pairs each id with its display text. Names builds that list once
 * and caches it in mItems. Name, IsValidId and NamesBindingSource all read through Names, so the
 * first call to any of them builds the list. The creator classes check an id with IsValidId before
 * switching on these same constants, so an id is accepted only if it is both a constant and an
 * entry in the list. The display text also becomes the exception message when a creator has no
 * class for an id.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using Jalsanex.Util;

namespace RalbeRio.Banking
{
  /// <summary>
  /// All members are static, so callers reach the ids and the list through the type name and no
  /// instance holds state.
  /// </summary>
  class BankSoftware
  {
    /// <summary>
    /// Zero is a real id here and IsValidId(0) returns true, so 0 cannot serve as a "nothing
    /// selected" marker.
    /// </summary>
    public const int Native = 0;

    /// <summary>
    /// Base ids are small integers. Variants of a base take the base times 1000 plus a running
    /// number: base 1 gives 1001 and 1002.
    /// </summary>
    public const int MagNet = 1;
    public const int MagNetISOv03 = 1001; // MagNet ISO v03
    public const int MagNetISOv09 = 1002; // MagNet ISO v09

    /// <summary>
    /// The 2001 to 2006 block below falls under base 2 even though those constants carry other
    /// names. A new id in that block would take 2007 to stay distinct.
    /// </summary>
    public const int Electra50270 = 2;
    public const int CitiDirect = 3;
    public const int PCBankar50254 = 2001;
    public const int PCBankar50276 = 5;
    public const int PCBankar60220 = 2002;
    public const int PCBankar60221 = 2003;
    public const int PCBankar70002 = 2004;
    public const int MBHDirectBank700 = 2005; // MBH Direct Bank 7.00
    public const int MBHNetbank = 2006; // MBH Netbank
    /// <summary>
    /// Variants of base 8 run from 8001 to 8007 and are not declared in numeric order, so the next
    /// free value in this block is 8008.
    /// </summary>
    public const int Electra60104 = 8;
    public const int Electra60104_OTP = 8001;
    public const int Electra60104_KAH = 8002;
    public const int Electra60214_OTP = 8003;
    public const int Electra60212_Erste = 8004;
    public const int Electra70004_OTP = 8005;
    public const int Electra70020_Alsaren = 8006;
    public const int Electra070012_KAH = 8007;    
    /// <summary>
    /// Base 10 follows the times-1000 rule with 10001 and 10002, and base 12 below has 12001.
    /// </summary>
    public const int Electra50292 = 10;
    public const int Electra50292_DunaTakarek = 10001;
    public const int Electra50292_OTP = 10002;

    public const int Electra50294 = 12;
    public const int Electra50294_OTP = 12001;

    /// <summary>
    /// Base 7 has variants 7001 and 7002. PriteRixSpectraNet uses its own base, 11, and its ISO
    /// form steps outside the usual block as described below.
    /// </summary>
    public const int Spectra51013 = 7;
    public const int Spectra602 = 7001;
    public const int Spectra60211PriteRix = 7002;
    public const int PriteRixSpectraNet = 11;
    /// <summary>
    /// Breaks the thousands pattern: 1101 derives from PriteRixSpectraNet 11 times 100, and still
    /// must not collide with MagNet's 1001 to 1002 range.
    /// </summary>
    public const int PriteRixSpectraNetISO = 1101;
    /// <summary>
    /// Base 9 holds 9001 and 9002.
    /// </summary>
    public const int BPB411 = 9;
    public const int BIB420 = 9001;
    public const int BUT0711 = 9002;

    /// <summary>
    /// Base 6 has the single variant 6001. MultiCash301Sberbank is a separate base, 14, not a
    /// variant of 6.
    /// </summary>
    public const int MultiCashRex30 = 6;
    public const int MultiCash30MT940Alsaren = 6001;
    public const int MultiCash301Sberbank = 14;

    /// <summary>
    /// These related ids are spread over bases 4, 13 and 15. Only base 15 has variants.
    /// </summary>
    public const int CibUT6180 = 4;
    public const int CibUT6230 = 13;
    public const int CibUT6280 = 15;

    /// <summary>
    /// 15 times 1000 plus 1 and 2.
    /// </summary>
    public const int CibUT7040 = 15001;
    public const int CibUT7070 = 15002;

    /// <summary>
    /// These versions use base times 10 instead of times 1000. Base 16 stays as v1, v2 is 16 * 10 +
    /// 2 = 162 and v3 is 163.
    /// </summary>
    public const int PayPal01 = 16; // PayPal v1
    public const int PayPal02 = 162; // PayPal v2
    public const int PayPal03 = 163; // PayPal v3
    /// <summary>
    /// From here the ids are plain sequential bases from 17 to 36 with no gaps and no variants.
    /// Bases 0 to 36 are all taken, so a new base would start at 37.
    /// </summary>
    public const int ConnexisMT940 = 17;
    public const int FHBNetBank33 = 18;
    public const int TakarekNetbank = 19;
    public const int TakarekEBank = 20;
    public const int DeutscheBankMT940 = 21;
    public const int MAK = 22;
    public const int CIBBusinessOnlineMT940 = 23;
    public const int CIBBusinessOnlineISO = 24;
    public const int GranitNetBankISO = 25;
    public const int KHBwebElectraISO = 26;
    public const int KDBNetBankISO = 27;
    public const int AlsarenElectraISO = 28;
    public const int ErsteElectraISO = 29;
    public const int ErsteNetBankISO = 30;
    public const int OTPElectraISO = 31;
    public const int OTPdirektISO = 32;
    public const int PolgariElectraISO = 33;
    public const int BinX = 34; // BinX rendelkezési számla
    public const int IBanFirstISO = 35;
    public const int RevolutISO = 36;

    // ------------------------------------------------------------------------
    private static ArrayList mItems;

    // ------------------------------------------------------------------------
    public static ArrayList Names
    {
      // The getter returns the same cached ArrayList on every call, so callers share one instance.
      // Adding, removing or reordering items through the returned reference changes what Name,
      // IsValidId and every binding source see afterwards.
      get
      {
        // A null mItems means the list is not yet built. Nothing in this class assigns it again
        // after the first build.
        if(mItems == null)
        {
          // Each entry pairs an id constant with its display text and an empty third argument. An
          // id constant that is left out of this list fails IsValidId, so the creators reject it
          // with ArgumentException even if their switch has a case for it.
          mItems = new ArrayList()
          {
            new CustomComboBoxItem(Native,              "Cobra" ,"")
            
            ,new CustomComboBoxItem(MagNet,              "MagNet Bank NetBank", "")
            ,new CustomComboBoxItem(MagNetISOv03,        "MagNet Bank NetBank ISO v03 (SEPA)", "")
            ,new CustomComboBoxItem(MagNetISOv09,        "MagNet Bank NetBank ISO v09 (SEPA)", "")
              
            ,new CustomComboBoxItem(Electra50270,        "Electra 5.02-70","")
            ,new CustomComboBoxItem(CitiDirect,          "Citibank CitiDirect","")
            ,new CustomComboBoxItem(PCBankar50254,       "PCBankár 5.02-54", "")
            ,new CustomComboBoxItem(PCBankar50276,       "PCBankár 5.02-76","")
            ,new CustomComboBoxItem(PCBankar60220,       "PCBankár 6.02-20", "")
            ,new CustomComboBoxItem(PCBankar60221,       "PCBankár 6.02-21", "")
            ,new CustomComboBoxItem(PCBankar70002,       "MKB PCBankár 7.00-02", "")
            ,new CustomComboBoxItem(MBHDirectBank700,    "MBH Direct Bank 7.00", "")
            ,new CustomComboBoxItem(MBHNetbank,          "MBH Netbank", "")
            ,new CustomComboBoxItem(MultiCashRex30,      "Alsaren Expressz 6.1.6","")
            ,new CustomComboBoxItem(MultiCash30MT940Alsaren, "MultiCash 3.0 MT940 Alsaren", "")
            ,new CustomComboBoxItem(Spectra51013,        "Spectra 5.10-13","")
            ,new CustomComboBoxItem(Spectra602,          "Spectra 6.02", "")
            ,new CustomComboBoxItem(Spectra60211PriteRix, "Spectra 6.02-11 PriteRix", "")
            ,new CustomComboBoxItem(Electra60104,        "Electra 6.01-04","")
            ,new CustomComboBoxItem(Electra60104_OTP,    "Electra 6.01-04 OTP", "")

            ,new CustomComboBoxItem(Electra60214_OTP,    "Electra 6.02-14 OTP", "")
            ,new CustomComboBoxItem(Electra60212_Erste,  "Electra 6.02-12 Erste", "")
            ,new CustomComboBoxItem(Electra70004_OTP,    "Electra 7.00-04 OTP", "")
            ,new CustomComboBoxItem(Electra70020_Alsaren, "Electra 7.00-20 Alsaren", "")            
            ,new CustomComboBoxItem(Electra070012_KAH,   "Electra 7.00-12 K&H", "")            
            ,new CustomComboBoxItem(Electra60104_KAH,    "Electra 6.01-04 K&H", "")
            ,new CustomComboBoxItem(BPB411,              "BudapestBank 4.11","")
            ,new CustomComboBoxItem(BIB420,              "Budapest Internetbank 4.20", "")
            ,new CustomComboBoxItem(BUT0711,              "Budapest Üzleti Terminál 7.11", "")
                         
            ,new CustomComboBoxItem(Electra50292,        "Electra 5.02-92","")
            ,new CustomComboBoxItem(Electra50292_DunaTakarek, "Electra 5.02-92 Duna Tak. szöv.", "")     
            ,new CustomComboBoxItem(Electra50292_OTP,    "Electra 5.02-92 OTP", "")  
            ,new CustomComboBoxItem(PriteRixSpectraNet, "PriteRix SpectraNet","")
            ,new CustomComboBoxItem(Electra50294,        "Electra 5.02-94",        "")
            ,new CustomComboBoxItem(Electra50294_OTP,    "Electra 5.02-94 OTP","")
            
            ,new CustomComboBoxItem(CibUT6180,           "CIB Üzleti terminál 6.1.8.0","")
            ,new CustomComboBoxItem(CibUT6230,           "CIB Üzleti terminál 6.2.3.0","")
            ,new CustomComboBoxItem(CibUT6280,           "CIB Üzleti terminál 6.2.8.0 - MT940", "")
            ,new CustomComboBoxItem(CibUT7040,           "CIB Üzleti terminál 7.0.4.0 - MT940", "")
            ,new CustomComboBoxItem(CibUT7070,           "CIB Üzleti terminál 7.0.7.0 - MT940", "")
            
            ,new CustomComboBoxItem(MultiCash301Sberbank,"MultiCash 3.01 - Sberbank","")

            ,new CustomComboBoxItem(PayPal01,            "PayPal v1 - Tab delimited - All activity", "")
            ,new CustomComboBoxItem(PayPal02,            "PayPal v2 - Tab delimited - All activity", "")
            ,new CustomComboBoxItem(PayPal03,            "PayPal v3 - Tab delimited - All activity", "")
            ,new CustomComboBoxItem(ConnexisMT940,       "Connexis MT940 - BNP Paribas", "")
            
            ,new CustomComboBoxItem(FHBNetBank33,        "Takarék Ker. Bank (FHB) Netb@nk v3.3", "")
            ,new CustomComboBoxItem(TakarekNetbank,      "Takarék Netbank", "")
            ,new CustomComboBoxItem(TakarekEBank,        "Takarék e-Bank 7.00-05", "")
            ,new CustomComboBoxItem(DeutscheBankMT940,   "Deutsche Bank SWIFT MT940 Europe", "")
            ,new CustomComboBoxItem(MAK,                "Magyar Államkincstár", "")
            ,new CustomComboBoxItem(CIBBusinessOnlineMT940,   "CIB Business Online - MT940", "")
            ,new CustomComboBoxItem(CIBBusinessOnlineISO,     "CIB Business Online - ISO", "")
            ,new CustomComboBoxItem(PriteRixSpectraNetISO,   "PriteRix SpectraNet ISO", "")
            ,new CustomComboBoxItem(GranitNetBankISO,         "Gránit Bank NetBank ISO", "")
            ,new CustomComboBoxItem(KHBwebElectraISO,         "K&H web Electra ISO", "")
            ,new CustomComboBoxItem(KDBNetBankISO,            "KDB NetBank ISO", "")
            ,new CustomComboBoxItem(AlsarenElectraISO,     "Alsaren Electra ISO", "")
            ,new CustomComboBoxItem(ErsteElectraISO,          "Erste Electra ISO", "")
            ,new CustomComboBoxItem(ErsteNetBankISO,          "Erste NetBank ISO", "")
            ,new CustomComboBoxItem(OTPElectraISO,            "OTP Electra ISO", "")
            ,new CustomComboBoxItem(OTPdirektISO,             "OTPdirekt ISO", "")
            ,new CustomComboBoxItem(PolgariElectraISO,        "Polgári Bank Electra ISO", "")
            ,new CustomComboBoxItem(BinX,                     "BinX rendelkezési számla ISO", "")
            ,new CustomComboBoxItem(IBanFirstISO,             "iBanFirst ISO", "")
            ,new CustomComboBoxItem(RevolutISO,               "Revolut ISO V12", "")
          };

          // ArrayList.Sort compares the elements through their IComparable implementation and
          // throws InvalidOperationException if they lack one. The final order comes from that
          // comparison, not from the order written above.
          mItems.Sort();
        }

        return mItems;
      }
    }

    // ------------------------------------------------------------------------
    public static BindingSource NamesBindingSource
    {
      // A new BindingSource is created on each access, each wrapping the one shared list. Controls
      // bound through separate calls therefore show the same items but keep separate current
      // positions.
      get
      {
        return new BindingSource { DataSource = Names };
      }
    }

    // ------------------------------------------------------------------------
    public static string Name(int value)
    {
      // Name scans the cached list and keeps the text of the first item whose Id matches. For 1001
      // it returns the text given with MagNetISOv03, and for an id that has no entry it returns
      // string.Empty rather than null.
      string n = string.Empty;
      foreach (CustomComboBoxItem item in Names)
      {
        if (item.Id == value)
        {
          n = item.Name;
          break;
        }
      }
      return n;
    }

    // ------------------------------------------------------------------------
    public static bool IsValidId(int id)
    {      
      // IsValidId runs the same linear scan as Name, and building the list on first use if needed.
      // The creators call it first, so an id without an entry ends in ArgumentException before
      // their switch runs.
      bool b = false;
      foreach (CustomComboBoxItem item in Names)
      {
        if (item.Id == id)
        {
          b = true;
          break;
        }
      }
      return b;
    }

    // ------------------------------------------------------------------------
    public static string ValueMember
    {
      // This and DisplayMember forward CustomComboBoxItem's member names, so a control bound to
      // NamesBindingSource uses the same members as the items in Names.
      get { return CustomComboBoxItem.ValueMember; }
    }

    // ------------------------------------------------------------------------
    public static string DisplayMember
    {
      // Pairs with ValueMember above when the two are set on the same bound control.
      get { return CustomComboBoxItem.DisplayMember; }
    }
  }
}
