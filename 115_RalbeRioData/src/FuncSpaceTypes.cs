/*
 * Offers one shared list that pairs the static and dynamic type codes with their localized display
 * text, built on first use.
 */
using System.Data.SqlClient;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Validator;

namespace RalbeRio.Data {
    public class FuncSpaceTypes : EnumDataSource {

        public const int Static = 1;
        public const int Dynamic = 2;

        private static FuncSpaceTypes mInstance;

        /// <summary>
        /// Private, so only Instance creates the object.
        /// </summary>
        private FuncSpaceTypes() {
            Names.Add(new EnumComboItem(Static, LocalText.FuncSpaceTypeStatic));
            Names.Add(new EnumComboItem(Dynamic, LocalText.FuncSpaceTypeDynamic));
        }

        public static FuncSpaceTypes Instance {
            // The first read builds the instance, and later reads return that same one.
            get { return (mInstance ?? (mInstance = new FuncSpaceTypes())); }
        }
    }
}
