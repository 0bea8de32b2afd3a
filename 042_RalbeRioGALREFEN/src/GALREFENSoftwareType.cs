using Jalsanex.GALREFEN;

namespace RalbeRio.GALREFEN
{
    /// <summary>
    /// Szoftver verzió és a készítőire vonatkozó statikus adatok.
    /// </summary>
    public class GALREFENSoftwareType
    {
        /// <summary>
        /// Alapértelmezett konstruktor.
        /// </summary>
        protected GALREFENSoftwareType() { }

        static SoftwareType mSoftwareType = null;

        /// <summary>
        /// A software típus statikus adatainak lekérdezése.
        /// </summary>
        public static SoftwareType software
        {
            get
            {
                // Built on first access only; every later call returns the same shared instance,
                // so changes made through it are seen by all callers.
                if (mSoftwareType == null)
                {
                    // Fields are assigned after the instance is stored in the shared field, so
                    // another thread could see a non-null but partly filled object; there is no
                    // lock, and concurrent first calls may each build their own instance.
                    mSoftwareType = new SoftwareType();

                    //A szoftvernyilvántartási számunk:
                    mSoftwareType.softwareId = "HU0000000000000000";

                    //Szoftverünk megnevezése:
                    mSoftwareType.softwareName = "RalbeRio.NET";

                    //A szoftver belföldi vagy külföldi fejlesztésű-e: Y/N
                    mSoftwareType.softwareOperation = SoftwareOperationType.LOCAL_SOFTWARE;

                    //Szoftverkészítőnk országkódja (nem szerepel a paraméterlistában)
                    mSoftwareType.softwareDevCountryCode = "HU";
                }
                return mSoftwareType;
            }
        }
    }
}
