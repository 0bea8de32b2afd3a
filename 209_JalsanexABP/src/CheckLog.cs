using System;

namespace Jalsanex.ABP
{
    public class CheckLog 
    {
        private string mFileName;

        public string PathName { get; set; }
        public bool isChecklogEnabled { get;set;}

        /// <summary>
        /// Null or empty names fall back to "check.log" in both the getter and the setter.
        /// </summary>
        public string FileName {
            get {
                if (string.IsNullOrEmpty(mFileName))
                {
                    mFileName = "check.log";
                }
                return mFileName;
            }
            set {
                if (string.IsNullOrEmpty(value))
                {
                    mFileName = "check.log";
                }
                else
                {
                    mFileName = value;
                }
            }
        }

        //Konstruktor
        public CheckLog(string APathName, bool AIsChecklogEnabled) 
        {
            PathName = APathName;
            isChecklogEnabled = AIsChecklogEnabled;
        }

        /// <summary>
        /// Logging is enabled by default with this constructor.
        /// </summary>
        public CheckLog(string APathName)
        {
            PathName = APathName;
            isChecklogEnabled = true;
        }

        ///<summary>
        /// Bejegyzést ír a loba, vagy ha nem létezik létrehozza ezzel a névvel.
        /// Paraméterek:
        /// AHistory: string az előzményhez. Ebből adódik a check.log állapotdefiníció.(What)
        /// AuniqueId: Az utolsó sikeres vagy sikertelen műveletet, vagy a típusát egyértelműen azonosítja.Pl.: münaprefix+muisorszam, típus+azonosító, módosítási záradék sorszáma (When, Who)
        /// AStatus: Művelet sikeressége. Lehetséges értékek: Error, Warning és Success
        /// AtypeOf: Amiről a lap szól.    
        ///</summary>
        public void Add(string AHistory, string AuniqueId, string Astatus, string AtypeOf) {
            // Returns before the path check, so a disabled log never throws over a missing
            // PathName.
            if (!isChecklogEnabled)
		    {
			    return;
		    }
		
		    proccess (AtypeOf, AuniqueId, AHistory, Astatus);
        }

        public void Add(string AHistory, string AuniqueId, string Astatus)
        {
            if (!isChecklogEnabled)
            {
                return;
            }

            proccess (string.Empty, AuniqueId, AHistory, Astatus);
        }

        public void Add(string AHistory, string AuniqueId)
        {
            if (!isChecklogEnabled)
            {
                return;
            }
            proccess(string.Empty, AuniqueId, AHistory, string.Empty);
        }

        public void Add(string AHistory)
        {
            if (!isChecklogEnabled)
            {
                return;
            }
            proccess(string.Empty, string.Empty, AHistory, string.Empty);
        }

        private void proccess(string AtypeOf, string AuniqueId, string AHistory, string Astatus) {
            // Checked on every write rather than in the constructor, because PathName can be set
            // at any time.
            if (string.IsNullOrEmpty(PathName))
            {
                throw new Base.InvalidValueException("A pathName nem kapott értéket, kitöltése kötelező");
            }
            String sLogLine = string.Empty;
            String tmpDelimiter = string.Empty;
            // A space is emitted only after a non-empty part, so skipped fields leave no extra
            // spaces. For example, "Invoice", "12", "saved" and "Error" give "...: Invoice 12
            // saved Error".
            if (!string.IsNullOrEmpty(AtypeOf))
            {
                sLogLine +=AtypeOf;
                tmpDelimiter = " ";
            }
            if (!string.IsNullOrEmpty(AuniqueId))
            {
                sLogLine += tmpDelimiter + AuniqueId;
                tmpDelimiter = " ";
            }

            //NAGYON FONTOS, hogy a dátumbejegyzés mindig előre kerüljön
            //Az a gond, hogy a Dátum mindig elöl kell hogy álljon, az alapján tudjuk sorba rendezni
            sLogLine = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + ": " + sLogLine + tmpDelimiter + AHistory;
            if (!string.IsNullOrEmpty(Astatus))
            {
                sLogLine += " " + Astatus;
            }
            string madekjtmp = string.Empty;
            // Avoids a doubled separator when the folder already ends in a backslash. For example,
            // "C:\logs" and "C:\logs\" both give "C:\logs\check.log".
            if (PathName.Substring (PathName.Length - 1) == "\\")
            {
                madekjtmp = PathName + FileName;
            }
            else
            {
                madekjtmp = PathName + "\\" + FileName;
            }
            System.IO.StreamWriter SW; 
            // Append mode creates the file if it is missing, otherwise it adds to the end.
            SW = new System.IO.StreamWriter(madekjtmp, true);
            SW.WriteLine (sLogLine);
            SW.Close();
        }

    }

}
