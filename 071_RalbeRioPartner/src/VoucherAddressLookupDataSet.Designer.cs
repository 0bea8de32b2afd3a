namespace RalbeRio.Partner {
    public partial class VoucherAddressLookupDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the method that will handle the <see cref="PartnerClientNoRowChangeEvent">PartnerClientNoRowChanging</see> event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void PartnerClientNoRowChangeEventHandler(object sender, PartnerClientNoRowChangeEvent e);

        /// <summary>
        ///Represents the method that will handle the <see cref="PartnerRowChangeEvent">PartnerRowChanging</see> event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void PartnerRowChangeEventHandler(object sender, PartnerRowChangeEvent e);

        /// <summary>
        ///Represents the method that will handle the <see cref="PostRegionRowChangeEvent">PostRegionRowChanging</see> event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void PostRegionRowChangeEventHandler(object sender, PostRegionRowChangeEvent e);

        /// <summary>
        ///Represents the method that will handle the <see cref="PublicPlaceKindRowChangeEvent">PublicPlaceKindRowChanging</see> event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void PublicPlaceKindRowChangeEventHandler(object sender, PublicPlaceKindRowChangeEvent e);

        /// <summary>
        ///Represents the method that will handle the <see cref="VoucherAddressChannelRowChangeEvent">VoucherAddressChannelRowChanging</see> event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void VoucherAddressChannelRowChangeEventHandler(object sender, VoucherAddressChannelRowChangeEvent e);

        /// <summary>
        ///Represents the method that will handle the <see cref="VoucherAddressClientNoRowChangeEvent">VoucherAddressClientNoRowChanging</see> event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void VoucherAddressClientNoRowChangeEventHandler(object sender, VoucherAddressClientNoRowChangeEvent e);

        /// <summary>
        ///Represents the method that will handle the <see cref="VoucherAddressRowChangeEvent">VoucherAddressRowChanging</see> event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void VoucherAddressRowChangeEventHandler(object sender, VoucherAddressRowChangeEvent e);

        /// <summary>
        ///Represents the method that will handle the <see cref="ZipByCityRowChangeEvent">ZipByCityRowChanging</see> event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void ZipByCityRowChangeEventHandler(object sender, ZipByCityRowChangeEvent e);

        /// <summary>
        ///Represents the method that will handle the <see cref="ZipByCodeRowChangeEvent">ZipByCodeRowChanging</see> event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void ZipByCodeRowChangeEventHandler(object sender, ZipByCodeRowChangeEvent e);
    }
}
