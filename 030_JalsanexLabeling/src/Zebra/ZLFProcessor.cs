using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Jalsanex.Labeling.Zebra
{
    #region enum ZebraLanguage
    /// <summary>
    /// Lists the supported command languages
    /// </summary>
    public enum ZebraLanguage
    {
        EPL2 = 1,   // Old language
        ZPLII = 2,  // New language
    } 
    #endregion  
    class ZLFProcessor
    {
        #region Fields
        string mZLF;
        #endregion
        #region Constants
        /// <summary>
        /// Regular expression to check whether a script is to be considered ZPLII
        /// </summary>
        Regex RxFormatZPLII = new Regex("^\\^XZ\\r?$", RegexOptions.Multiline | RegexOptions.RightToLeft);
        /// <summary>
        /// Regular expression to split the EPL2 script into the individual data items
        /// </summary>
        Regex RxDataEPL2 = new Regex("(?<=,\").*(?=\")");

        /// <summary>
        /// Regular expression to split the ZPLII script into the individual data items
        /// </summary>
        Regex RxDataZPLII = new Regex("(?<=\\^FD).*(?=\\^)");

        /// <summary>
        /// Regular expression to find the line containing the label count in a EPL2 script
        /// </summary>
        Regex RxCountEPL2 = new Regex("(?<=^P)\\d+(?=\\r?$)", RegexOptions.Multiline | RegexOptions.RightToLeft);

        /// <summary>
        /// Regular expression to find the line containing the label count in a ZPLII script
        /// </summary>
        Regex RxCountZPLII = new Regex("(?<=^\\^PQ)\\d+(?=,\\d,\\d,[Y,N]\\r?$)", RegexOptions.Multiline | RegexOptions.RightToLeft);

        #endregion


        public ZLFProcessor()
        {
            mZLF           = string.Empty;
            // An empty script is treated as EPL2.
            ZebraLanguage = Zebra.ZebraLanguage.EPL2;
            this.ZLFDataItems = new List<ZLFDataItem>();
        }
  
        #region Public properties
        /// <summary>
        /// The currently recognized ZebraLanguage command language
        /// </summary>
        public ZebraLanguage ZebraLanguage
        { 
            get;
            private set; 
        }
        /// <summary>
        /// Gets or sets the source send to the printer to form the label 
        /// </summary>
        public string ZLF
        {
            get
            {
                return mZLF;
            }
            set
            {
                // Setting the same script again does nothing, so values already filled in,
                // including caller-set ones, are kept.
                if (mZLF == value)
                {
                    return;
                }
                mZLF = value;
                // Check what scripting language we need to handle
                if (RxFormatZPLII.IsMatch(mZLF)) { ZebraLanguage = ZebraLanguage.ZPLII; }
                else { ZebraLanguage = ZebraLanguage.EPL2; }
                // Collect all data items
                ZLFDataItems.Clear();
                MatchCollection data = null;
                switch (ZebraLanguage)
                {
                    case ZebraLanguage.EPL2:
                        data = RxDataEPL2.Matches(mZLF);
                        break;
                    case ZebraLanguage.ZPLII:
                        data = RxDataZPLII.Matches(mZLF);
                        break;
                }
                if (data != null)
                {
                    foreach (Match m in data)
                    {
                        ZLFDataItems.Add(new ZLFDataItem(m.Value));
                    }
                }
                // Fill common values
                FillCommonDataItemValues();
            }
        }
        /// <summary>
        /// Process some common data items, such as DATUM and ORAPERC
        /// </summary>
        private void FillCommonDataItemValues()
        {
            foreach (ZLFDataItem item in this.ZLFDataItems)
            {
                switch (item.Key)
                {
                    case "DATUM":
                        if (string.IsNullOrEmpty(item.Attribute))
                        {
                            // A non-empty attribute is used as a .NET date format string instead
                            // of this default.
                            item.Value = DateTime.Today.ToString("yyyy.MM.dd");
                        }
                        else
                        {
                            item.Value = DateTime.Today.ToString(item.Attribute);
                        }
                        break;
                    case "ORAPERC":
                        if (string.IsNullOrEmpty(item.Attribute))
                        {
                            // hh is the 12-hour clock, so 14:05 gives "02.05".
                            item.Value = DateTime.Now.ToString("hh.mm");
                        }
                        else
                        {
                            item.Value = DateTime.Now.ToString(item.Attribute);
                        }
                        break;
                    case "IDOPONT":
                        if (string.IsNullOrEmpty(item.Attribute))
                        {
                            item.Value = DateTime.Now.ToString("yyyy.MM.dd hh.mm");
                        }
                        else
                        {
                            item.Value = DateTime.Now.ToString(item.Attribute);
                        }
                        break;
                }

            }
        }

        /// <summary>
        /// Forgets the values of the data items (those of the previous label), keeping only the
        /// common ones (DATUM, ORAPERC, IDOPONT), which are taken again from the current time.
        /// </summary>
        public void ClearDataItemValues()
        {
            foreach (ZLFDataItem item in this.ZLFDataItems)
            {
                item.Value = null;
            }
            FillCommonDataItemValues();
        }

        /// <summary>
        /// Creates a ready to send ZLF with the appropriate count parameters and data items set
        /// </summary>
        /// <param name="count">The number of labels that need to be printed with the ZLF script</param>
        /// <returns>A ready to send ZLF script</returns>
        public string MakeLabelScript(int count)
        {
            // The stored ZLF is never changed. Each call works on its own result string.
            string Result = this.ZLF;
            switch(ZebraLanguage)
            {
                case Zebra.ZebraLanguage.EPL2:
                    foreach(ZLFDataItem item in ZLFDataItems)
                    {
                        if (item.Recognized)
                        {
                            // Only items with a value are replaced, and every quoted occurrence of
                            // the same item text is replaced.
                            Result = Regex.Replace(Result, string.Format("(?<=,\"){0}(?=\")", Regex.Escape(item.Item)), item.Value);
                        }
                    }
                    Match m = RxCountEPL2.Match(Result);
                    if (m.Success)
                    {
                        // Replaces only the last count line; with count 3, "P1" becomes "P3".
                        Result = RxCountEPL2.Replace(Result, count.ToString(), 1);
                    }
                    else
                    {
                        // Without a count line, count 3 appends "\nP3\n".
                        Result += string.Format("\nP{0}\n", count);
                    }
                    break;

                case Zebra.ZebraLanguage.ZPLII:
                    foreach (ZLFDataItem item in ZLFDataItems)
                    {
                        if (item.Recognized)
                        {
                            Result = Regex.Replace(Result, string.Format("(?<=\\^FD){0}(?=\\^)", Regex.Escape(item.Item)), item.Value);
                        }
                    }
                    // Add the number of copies
                    Match n = RxCountZPLII.Match(Result);
                    if (n.Success)
                    {

                        Result = RxCountZPLII.Replace(Result, count.ToString(), 1);
                    }
                    else
                    {
                        // For count 3 this is "^PQ3,0,0,Y" plus a newline.
                        string s = string.Format("^PQ{0},0,0,Y\n", count);
                        Match o = RxFormatZPLII.Match(Result);
                        if (o.Success)
                        {
                            // Placed just before the last ^XZ line. Appended at the end only if no
                            // such line remains after the replacements.
                            Result = Result.Insert(o.Index, s);
                        }
                        else
                        {
                            Result += "\n";
                            Result += s;
                        }
                    }
                    
                    break;
            }

            return Result;
        }

        /// <summary>
        /// Rebuilt whenever ZLF changes. Callers may set Value on items before calling
        /// MakeLabelScript.
        /// </summary>
        public List<ZLFDataItem> ZLFDataItems 
        { get; private set; }

        #endregion


    }
}
