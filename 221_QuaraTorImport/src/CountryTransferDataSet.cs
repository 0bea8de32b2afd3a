namespace QuaraTor.Import {

    public partial class CountryTransferDataSet {

        public partial class CountryDataTable {

            /// <summary>
            /// Adds a country known only by its import id; its name stays empty (the form the
            /// table had before the Sprint import's Name column was added).
            /// </summary>
            public CountryRow AddCountryRow(string ImportId) {
                return this.AddCountryRow(ImportId, null);
            }
        }
    }
}
