/*
 * Holds a set of settings as one object that a formatter can save and restore: catalog names,
 * numeric identifiers, three lists of row objects, append flags and opening-entry options. Saving
 * goes through GetObjectData, which writes each value under a fixed string key. Loading goes
 * through the special constructor, which reads the same keys back. The two key sets must stay
 * identical, because a missing key makes the read fail. StateName is kept only in memory.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Serialization;

namespace Jalsanex.FinanceConverter
{
    [Serializable]
    public class GUIState : ISerializable
   {
      #region Properties

      public String CCWCatalog { get; set; }
      public Int32 CEGNR { get; set; }
      public Int32 PUDBNR { get; set; }
      public List<BizadatBazisRow> Allomanyok { get; set; }
      public List<AfatipusRow> Afatipusok { get; set; }
      public List<AfakulcsRow> Afakulcsok { get; set; }
      public String DRANENEXCatalog { get; set; }

      public Int32 TaxYearId { get; set; }

      public Int32 MixedFileId { get; set; }

      public Int32 ClientNoId { get; set; }

      public Int32 GatherNoId { get; set; }

      public Boolean AppendCollector { get; set; }

      public Boolean AppendPartner { get; set; }

      public Boolean AppendAccount { get; set; }

      /// <summary>
      /// Van-e nyitó tétel.
      /// </summary>
      public Boolean OpeningNeeded { get; set; }

      public DateTime? OpeningDate { get; set; }
      public Int32? OpeningAccount { get; set; }

      /// <summary>
      /// GetObjectData never writes this field, so after loading it holds String.Empty from its
      /// initializer, which also runs in the deserializing constructor.
      /// </summary>
      [NonSerialized]
      public String StateName = String.Empty;

      #endregion Properties

      #region CTOR

      /// <summary>
      /// Starts with three empty lists so callers can add rows at once; the deserializing
      /// constructor does not call this one.
      /// </summary>
      public GUIState()
      {
         Allomanyok = new List<BizadatBazisRow>();
         Afatipusok = new List<AfatipusRow>();
         Afakulcsok = new List<AfakulcsRow>();
      }

      /// <summary>
      /// The formatter calls this on load. The lists come straight from the stream, so a list saved
      /// as null stays null here.
      /// </summary>
      public GUIState(SerializationInfo info, StreamingContext ctxt)
      {
         this.CCWCatalog = (String)info.GetValue("CCWCatalog", typeof(String));
         this.CEGNR = (Int32)info.GetValue("CEGNR", typeof(Int32));
         this.PUDBNR = (Int32)info.GetValue("PUDBNR", typeof(Int32));
         this.Allomanyok = (List<BizadatBazisRow>)info.GetValue("Allomanyok", typeof(List<BizadatBazisRow>));
         this.Afatipusok = (List<AfatipusRow>)info.GetValue("Afatipusok", typeof(List<AfatipusRow>));
         this.Afakulcsok = (List<AfakulcsRow>)info.GetValue("Afakulcsok", typeof(List<AfakulcsRow>));
         this.DRANENEXCatalog = (String)info.GetValue("DRANENEXCatalog", typeof(String));

         this.TaxYearId = (Int32)info.GetValue("TaxYearId", typeof(Int32));
         this.MixedFileId = (Int32)info.GetValue("MixedFileId", typeof(Int32));
         this.ClientNoId = (Int32)info.GetValue("ClientNoId", typeof(Int32));
         this.GatherNoId = (Int32)info.GetValue("GatherNoId", typeof(Int32));
         this.AppendCollector = (Boolean)info.GetValue("AppendCollector", typeof(Boolean));
         this.AppendPartner = (Boolean)info.GetValue("AppendPartner", typeof(Boolean));
         this.AppendAccount = (Boolean)info.GetValue("AppendAccount", typeof(Boolean));
         this.OpeningNeeded = (Boolean)info.GetValue("OpeningNeeded", typeof(Boolean));
         // A null date saved by GetObjectData comes back as null, and the cast to the nullable
         // type accepts it.
         this.OpeningDate = (DateTime?)info.GetValue("OpeningDate", typeof(DateTime?));
         this.OpeningAccount = (Int32?)info.GetValue("OpeningAccount", typeof(Int32?));
      }

      #endregion CTOR

      #region ISerializable Tagok

      /// <summary>
      /// Every property except StateName is written here. A new property needs a key here and a
      /// matching read in the constructor, or it is lost or breaks loading.
      /// </summary>
      public void GetObjectData(SerializationInfo info, StreamingContext ctxt)
      {
         info.AddValue("CCWCatalog", this.CCWCatalog);
         info.AddValue("CEGNR", this.CEGNR);
         info.AddValue("PUDBNR", this.PUDBNR);
         info.AddValue("Allomanyok", this.Allomanyok);
         info.AddValue("Afatipusok", this.Afatipusok);
         info.AddValue("Afakulcsok", this.Afakulcsok);
         info.AddValue("DRANENEXCatalog", this.DRANENEXCatalog);

         info.AddValue("TaxYearId", this.TaxYearId);
         info.AddValue("MixedFileId", this.MixedFileId);
         info.AddValue("ClientNoId", this.ClientNoId);
         info.AddValue("GatherNoId", this.GatherNoId);
         info.AddValue("AppendCollector", this.AppendCollector);
         info.AddValue("AppendPartner", this.AppendPartner);
         info.AddValue("AppendAccount", this.AppendAccount);
         info.AddValue("OpeningNeeded", this.OpeningNeeded);
         // The cast boxes the nullable value, so an empty one is stored as null rather than as a
         // default date.
         info.AddValue("OpeningDate", (Object)this.OpeningDate);
         info.AddValue("OpeningAccount", (Object)this.OpeningAccount);
      }

      #endregion ISerializable Tagok
   }
}
