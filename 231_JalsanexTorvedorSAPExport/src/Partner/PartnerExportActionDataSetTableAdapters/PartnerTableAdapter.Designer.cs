#pragma warning disable 1591

namespace Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportActionDataSetTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class PartnerTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public PartnerTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Partner";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("GlobalId", "GlobalId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("NaturalPerson", "NaturalPerson");
            tableMapping.ColumnMappings.Add("KUNNR", "KUNNR");
            tableMapping.ColumnMappings.Add("BU_GROUP", "BU_GROUP");
            tableMapping.ColumnMappings.Add("NAMORG1", "NAMORG1");
            tableMapping.ColumnMappings.Add("NAMORG2", "NAMORG2");
            tableMapping.ColumnMappings.Add("NAME_FIRST", "NAME_FIRST");
            tableMapping.ColumnMappings.Add("NAME_LAST", "NAME_LAST");
            tableMapping.ColumnMappings.Add("NAME_MIDDLE", "NAME_MIDDLE");
            tableMapping.ColumnMappings.Add("NAME_BIRTH", "NAME_BIRTH");
            tableMapping.ColumnMappings.Add("GENDER", "GENDER");
            tableMapping.ColumnMappings.Add("LANG_CORR_PERS", "LANG_CORR_PERS");
            tableMapping.ColumnMappings.Add("YOST_BIRTHDATE", "YOST_BIRTHDATE");
            tableMapping.ColumnMappings.Add("YOST_BIRTHPLACE", "YOST_BIRTHPLACE");
            tableMapping.ColumnMappings.Add("SORTL", "SORTL");
            tableMapping.ColumnMappings.Add("MCOD2", "MCOD2");
            tableMapping.ColumnMappings.Add("BPKIND", "BPKIND");
            tableMapping.ColumnMappings.Add("VBUND", "VBUND");
            tableMapping.ColumnMappings.Add("STREET", "STREET");
            tableMapping.ColumnMappings.Add("STR_SUPPL3", "STR_SUPPL3");
            tableMapping.ColumnMappings.Add("HOUSE_NUM1", "HOUSE_NUM1");
            tableMapping.ColumnMappings.Add("POST_CODE1", "POST_CODE1");
            tableMapping.ColumnMappings.Add("CITY1", "CITY1");
            tableMapping.ColumnMappings.Add("COUNTRY", "COUNTRY");
            tableMapping.ColumnMappings.Add("LANGU_CORR", "LANGU_CORR");
            tableMapping.ColumnMappings.Add("TELNR_LONG", "TELNR_LONG");
            tableMapping.ColumnMappings.Add("MOBILE_LONG", "MOBILE_LONG");
            tableMapping.ColumnMappings.Add("FAXNR_LONG", "FAXNR_LONG");
            tableMapping.ColumnMappings.Add("SMTP_ADDR", "SMTP_ADDR");
            tableMapping.ColumnMappings.Add("FITYP", "FITYP");
            tableMapping.ColumnMappings.Add("STCDT", "STCDT");
            tableMapping.ColumnMappings.Add("VatRegistated", "VatRegistated");
            tableMapping.ColumnMappings.Add("PartnerDefaultCurrencyId", "PartnerDefaultCurrencyId");
            tableMapping.ColumnMappings.Add("DefaultTransactionTypeId", "DefaultTransactionTypeId");
            tableMapping.ColumnMappings.Add("ExciseAuthorisationNumber", "ExciseAuthorisationNumber");
            tableMapping.ColumnMappings.Add("DelayCostLump", "DelayCostLump");
            tableMapping.ColumnMappings.Add("MotherName", "MotherName");
            tableMapping.ColumnMappings.Add("TIN", "TIN");
            tableMapping.ColumnMappings.Add("TAJ", "TAJ");
            tableMapping.ColumnMappings.Add("CsaladiGazdasagAzonosito", "CsaladiGazdasagAzonosito");
            tableMapping.ColumnMappings.Add("OsetrmeloRegisztraciosSzam", "OsetrmeloRegisztraciosSzam");
            tableMapping.ColumnMappings.Add("OstermeloIgazolvanySzama", "OstermeloIgazolvanySzama");
            tableMapping.ColumnMappings.Add("FELIRAzonosito", "FELIRAzonosito");
            tableMapping.ColumnMappings.Add("VATNr", "VATNr");
            tableMapping.ColumnMappings.Add("EUVATNr", "EUVATNr");
            tableMapping.ColumnMappings.Add("GroupVATNr", "GroupVATNr");
            tableMapping.ColumnMappings.Add("CorporateTaxGroupVATNr", "CorporateTaxGroupVATNr");
            tableMapping.ColumnMappings.Add("Processed", "Processed");
            tableMapping.ColumnMappings.Add("PaymentId", "PaymentId");
            tableMapping.ColumnMappings.Add("BZIRK", "BZIRK");
            tableMapping.ColumnMappings.Add("PODKZ", "PODKZ");
            tableMapping.ColumnMappings.Add("KVGR1", "KVGR1");
            tableMapping.ColumnMappings.Add("KVGR2", "KVGR2");
            tableMapping.ColumnMappings.Add("KVGR3", "KVGR3");
            tableMapping.ColumnMappings.Add("KVGR4", "KVGR4");
            tableMapping.ColumnMappings.Add("KVGR5", "KVGR5");
            tableMapping.ColumnMappings.Add("FDGRV", "FDGRV");
            tableMapping.ColumnMappings.Add("ExtraChargeApplicable", "ExtraChargeApplicable");
            tableMapping.ColumnMappings.Add("OtherVATNr", "OtherVATNr");
            tableMapping.ColumnMappings.Add("SAPartnerId", "SAPartnerId");
            tableMapping.ColumnMappings.Add("MAHNA", "MAHNA");
            tableMapping.ColumnMappings.Add("ALTKN", "ALTKN");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::Jalsanex.Torvedor.SAP.Export.Properties.Settings.Default.RalbeRioConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "/*\r\n" +
                "DECLARE @ExportedToSAPCategoryId int = 0\r\n" +
                "DECLARE @KIVAPropertyId int = 0\r\n" +
                "DECLARE @SORTLPropertyId int = 0\r\n" +
                "DECLARE @BZIRKPropertyId int = 0\r\n" +
                "DECLARE @PODKZPropetyId int = 0\r\n" +
                "DECLARE @KVGR1PropertyId int = 0\r\n" +
                "DECLARE @KVGR2PropertyId int = 0\r\n" +
                "DECLARE @KVGR3PropertyId int = 0\r\n" +
                "DECLARE @KVGR4PropertyId int = 0\r\n" +
                "DECLARE @KVGR5PropertyId int = 0\r\n" +
                "DECLARE @FDGRVPropertyId int = 0\r\n" +
                "DECLARE @MAHNAPropertyId int = 0\r\n" +
                "DECLARE @TelefonChannelId int = 0\r\n" +
                "DECLARE @MobilChannelId int = 0\r\n" +
                "DECLARE @FaxChannelId int = 0\r\n" +
                "DECLARE @EmailChannelId int = 0\r\n" +
                "DECLARE @MCOD2PropertyId int = 0\r\n" +
                "DECLARE @OtherVatNrClientNoId int = 0\r\n" +
                "DECLARE @ALTKNClientNoId int = 0\r\n" +
                "DECLARE @SAPClientNoId int = 0\r\n" +
                "DECLARE @VBUNDClientNoId int = 0\r\n" +
                "*/\r\n" +
                "\r\n" +
                "SELECT \r\n" +
                "\tp.Id\r\n" +
                "\t,CAST(0 AS bit) AS Processed\r\n" +
                "\t,p.AvatarId\r\n" +
                "\t,a.GlobalId\r\n" +
                "\t,p.Name\r\n" +
                "\t,p.NaturalPerson\r\n" +
                "\t,p.VatRegistated\r\n" +
                "\t,p.DefaultCurrencyId AS PartnerDefaultCurrencyId\r\n" +
                "\t,ISNULL(d.DefaultTransactionTypeId, 1) AS DefaultTransactionTypeId\r\n" +
                "\t,d.ExciseAuthorisationNumber\r\n" +
                "\t,p.DelayCostLump\r\n" +
                "\t,p.PaymentId\r\n" +
                "\t,a.GlobalId AS KUNNR\r\n" +
                "\t,CASE WHEN VBUND_ClientNo.Value IS NOT NULL THEN 'YTAG' ELSE CASE WHEN ISNULL(d.DefaultTransactionTypeId, 1) = 1 THEN 'YBEL' ELSE 'YKUL' END END AS BU_GROUP\r\n" +
                "\t,SUBSTRING(p.Name,0,40) AS NAMORG1\r\n" +
                "\t,SUBSTRING(p.Name,40,40) AS NAMORG2\r\n" +
                "\t,CASE WHEN p.NaturalPerson = 1 AND n.FirstName IS NOT NULL THEN n.FirstName END AS NAME_FIRST\r\n" +
                "\t,CASE WHEN p.NaturalPerson = 1 AND n.LastName IS NOT NULL THEN \r\n" +
                "                          CASE WHEN n.NamePrefix IS NOT NULL THEN  n.NamePrefix + ' ' + n.LastName  ELSE n.LastName END\r\n" +
                "                    END AS NAME_LAST\r\n" +
                "\t,'' AS NAME_MIDDLE\r\n" +
                "\t,CASE WHEN p.NaturalPerson = 1 THEN n.BirthName END AS NAME_BIRTH\r\n" +
                "\t,CASE WHEN p.NaturalPerson = 1 THEN n.Sex END AS GENDER\r\n" +
                "\t,CASE WHEN p.NaturalPerson = 1 THEN d.LanguageId END AS LANG_CORR_PERS\r\n" +
                "\t,CASE WHEN n.CsaladiGazdasagAzonosito IS NOT NULL OR n.OsetrmeloRegisztraciosSzam IS NOT NULL OR n.OstermeloIgazolvanySzama IS NOT NULL THEN n.BirthDate END YOST_BIRTHDATE\r\n" +
                "\t,CASE WHEN n.CsaladiGazdasagAzonosito IS NOT NULL OR n.OsetrmeloRegisztraciosSzam IS NOT NULL OR n.OstermeloIgazolvanySzama IS NOT NULL THEN n.BirthLocation END YOST_BIRTHPLACE\r\n" +
                "\t,SORTL_Property.Value AS SORTL --Kereső mező 1\r\n" +
                "\t,MCOD2_AvatarProperty.Value AS MCOD2 --Kereső mező 2\r\n" +
                "\t,CASE WHEN n.CsaladiGazdasagAzonosito IS NOT NULL OR n.OsetrmeloRegisztraciosSzam IS NOT NULL OR n.OstermeloIgazolvanySzama IS NOT NULL THEN 'YOST' END BPKIND\r\n" +
                "\t,VBUND_ClientNo.Value AS VBUND --Kereskedelmi partner. Partnertársaság, meg fog egyezni a vállalatkóddal.\r\n" +
                "\t,d.RealPublicPlaceName AS STREET --Partner / Cím / Székhely / Közterület neve\r\n" +
                "\t,CASE WHEN d.RealCountryId LIKE 'HU' OR d.RealCountryId IS NULL THEN d.RealPublicPlaceKind END STR_SUPPL3 --Partner / Cím / Székhely / Jellege (CSAK MAGYAR CÍMEKNÉL)\r\n" +
                "\t,d.RealPublicPlaceNumber AS HOUSE_NUM1 --Partner / Cím / Székhely / Száma\r\n" +
                "\t,d.RealZip AS POST_CODE1\t\t\t\t--Partner / Cím / Székhely / Irsz\r\n" +
                "\t,d.RealCity AS CITY1\t\t\t\t\t--Partner / Cím / Székhely / Helység\r\n" +
                "\t,ISNULL(d.RealCountryId, 'Hu') AS COUNTRY  --Partner / Cím / Székhely / Ország\r\n" +
                "\t,d.LanguageId AS LANGU_CORR\t\t\t\t--Partner/ Székhely / Egyéb adatok / Kommunikációs nyelv\r\n" +
                "\t,TelefonDC.Value AS TELNR_LONG\t--Partner / Cím / Székhely / Elérhetőségek / Kommunikációs csatorna / Telefon\r\n" +
                "\t,MobilDC.Value AS MOBILE_LONG\t--Partner / Cím / Székhely / Elérhetőségek / Kommunikációs csatorna / Mobil\r\n" +
                "\t,FaxDC.Value AS FAXNR_LONG\t\t--Partner / Cím / Székhely / Elérhetőségek / Kommunikációs csatorna / Fax\r\n" +
                "\t,EmailDC.Value AS SMTP_ADDR\t--Partner / Cím / Székhely / Elérhetőségek / Kommunikációs csatorna / Email\r\n" +
                "\t,CASE WHEN p.CashAccounting = 1 THEN 'PF' ELSE '' END AS FITYP\r\n" +
                "\t,CASE WHEN p.KATA = 1 THEN 'KT' ELSE CASE WHEN KIVA_Property.Value IS NOT NULL THEN 'KV' ELSE '' END END AS STCDT --KATA: Partner / Egyéb adatok / KATA adózó, Nincs KIVA-s információ, ezért jellemzővel lesz megadható (mindegy mi az érték, ha van hozzárendelve az adott típusú jellemzőből).\r\n" +
                "\t,n.MotherName\r\n" +
                "\t,n.TIN\r\n" +
                "\t,n.TAJ\r\n" +
                "\t,n.CsaladiGazdasagAzonosito\r\n" +
                "\t,n.OsetrmeloRegisztraciosSzam\r\n" +
                "\t,n.OstermeloIgazolvanySzama\r\n" +
                "\t,FELIR_PartnerClientNo.Value AS FELIRAzonosito\r\n" +
                "\t,VATNr_PartnerClientNo.Value AS VATNr\r\n" +
                "\t,EUVATNr_PartnerClientNo.Value AS EUVATNr\r\n" +
                "\t,GroupVATNr_PartnerClientNo.Value AS GroupVATNr\r\n" +
                "\t,CorporateTaxGroupVATNr_PartnerClientNo.Value AS CorporateTaxGroupVATNr\r\n" +
                "\t,OtherVatNr_PartnerClientNo.Value AS OtherVATNr\r\n" +
                "\t,ImportSource_PartnerClientNo.Value AS ALTKN\r\n" +
                "\t,SAP_PartnerClientNo.Value AS SAPartnerId\r\n" +
                "\t,BZIRK_Property.Value AS BZIRK\r\n" +
                "\t,PODKZ_Property.Value AS PODKZ\r\n" +
                "\t,KVGR1_Property.Value AS KVGR1\r\n" +
                "\t,KVGR2_Property.Value AS KVGR2\r\n" +
                "\t,KVGR3_Property.Value AS KVGR3\r\n" +
                "\t,KVGR4_Property.Value AS KVGR4\r\n" +
                "\t,KVGR5_Property.Value AS KVGR5\r\n" +
                "\t,FDGRV_Property.Value AS FDGRV\r\n" +
                "\t,MAHNA_Property.Value AS MAHNA\r\n" +
                "\t,p.ExtraChargeApplicable\r\n" +
                "FROM\r\n" +
                "\t[dbo].[Partner] p\r\n" +
                "    LEFT OUTER JOIN [dbo].[SystemDefault] sd ON sd.id = 1\r\n" +
                "\tINNER JOIN [dbo].[Avatar] a ON p.AvatarId = a.Id\r\n" +
                "\tINNER JOIN [dbo].[Department] d ON d.Id = 1 AND d.PartnerId = p.Id\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarCategory] ac ON ac.AvatarId = p.AvatarId AND ac.CategoryId = @ExportedToSAPCategoryId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[NaturalPerson] n ON p.Id = n.PartnerId \r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] KIVA_Property ON p.AvatarId = KIVA_Property.AvatarId AND KIVA_Property.PropertyId = @KIVAPropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] SORTL_Property ON p.AvatarId = SORTL_Property.AvatarId AND SORTL_Property.PropertyId = @SORTLPropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] BZIRK_Property ON p.AvatarId = BZIRK_Property.AvatarId AND BZIRK_Property.PropertyId = @BZIRKPropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] PODKZ_Property ON p.AvatarId = PODKZ_Property.AvatarId AND PODKZ_Property.PropertyId = @PODKZPropetyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] KVGR1_Property ON p.AvatarId = KVGR1_Property.AvatarId AND KVGR1_Property.PropertyId = @KVGR1PropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] KVGR2_Property ON p.AvatarId = KVGR2_Property.AvatarId AND KVGR2_Property.PropertyId = @KVGR2PropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] KVGR3_Property ON p.AvatarId = KVGR3_Property.AvatarId AND KVGR3_Property.PropertyId = @KVGR3PropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] KVGR4_Property ON p.AvatarId = KVGR4_Property.AvatarId AND KVGR4_Property.PropertyId = @KVGR4PropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] KVGR5_Property ON p.AvatarId = KVGR5_Property.AvatarId AND KVGR5_Property.PropertyId = @KVGR5PropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] FDGRV_Property ON p.AvatarId = FDGRV_Property.AvatarId AND FDGRV_Property.PropertyId = @FDGRVPropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] MAHNA_Property ON p.AvatarId = MAHNA_Property.AvatarId AND MAHNA_Property.PropertyId = @MAHNAPropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[DepartmentChannel] TelefonDC ON TelefonDC.DepartmentId = 1 AND TelefonDC.PartnerId = p.Id AND TelefonDC.ChannelId = @TelefonChannelId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[DepartmentChannel] MobilDC ON MobilDC.DepartmentId = 1 AND MobilDC.PartnerId = p.Id AND MobilDC.ChannelId = @MobilChannelId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[DepartmentChannel] FaxDC ON FaxDC.DepartmentId = 1 AND FaxDC.PartnerId = p.Id AND FaxDC.ChannelId = @FaxChannelId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[DepartmentChannel] EmailDC ON EmailDC.DepartmentId = 1 AND EmailDC.PartnerId = p.Id AND EmailDC.ChannelId = @EmailChannelId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] MCOD2_AvatarProperty ON p.AvatarId = MCOD2_AvatarProperty.AvatarId AND MCOD2_AvatarProperty.PropertyId = @MCOD2PropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[PartnerClientNo] FELIR_PartnerClientNo ON FELIR_PartnerClientNo.PartnerId = p.Id AND FELIR_PartnerClientNo.ClientNoId = sd.FELIRClientNoId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[PartnerClientNo] VATNr_PartnerClientNo ON VATNr_PartnerClientNo.PartnerId = p.Id AND VATNr_PartnerClientNo.ClientNoId = sd.VATNrClientNoId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[PartnerClientNo] EUVATNr_PartnerClientNo ON EUVATNr_PartnerClientNo.PartnerId = p.Id AND EUVATNr_PartnerClientNo.ClientNoId = sd.EUVATNrClientNoId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[PartnerClientNo] GroupVATNr_PartnerClientNo ON GroupVATNr_PartnerClientNo.PartnerId = p.Id AND GroupVATNr_PartnerClientNo.ClientNoId = sd.GroupVATNrClientNoId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[PartnerClientNo] CorporateTaxGroupVATNr_PartnerClientNo ON CorporateTaxGroupVATNr_PartnerClientNo.PartnerId = p.Id AND CorporateTaxGroupVATNr_PartnerClientNo.ClientNoId = sd.CorporateTaxGroupVATNrClientNoId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[PartnerClientNo] OtherVatNr_PartnerClientNo ON p.Id = OtherVatNr_PartnerClientNo.PartnerId AND OtherVatNr_PartnerClientNo.ClientNoId = @OtherVatNrClientNoId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[PartnerClientNo] ImportSource_PartnerClientNo ON p.Id = ImportSource_PartnerClientNo.PartnerId AND ImportSource_PartnerClientNo.ClientNoId = @ALTKNClientNoId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[PartnerClientNo] SAP_PartnerClientNo ON p.Id = SAP_PartnerClientNo.PartnerId AND SAP_PartnerClientNo.ClientNoId = @SAPClientNoId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[PartnerClientNo] VBUND_ClientNo ON  p.Id = VBUND_ClientNo.PartnerId AND VBUND_ClientNo.ClientNoId = @VBUNDClientNoId\r\n" +
                "WHERE \r\n" +
                "\tp.Inactive = 0 \r\n" +
                "\tAND d.Inactive = 0\r\n" +
                "\tAND Anonymized = 0\r\n" +
                "\tAND ac.AvatarId IS NULL";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExportedToSAPCategoryId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "CategoryId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KIVAPropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SORTLPropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BZIRKPropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PODKZPropetyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KVGR1PropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KVGR2PropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KVGR3PropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KVGR4PropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KVGR5PropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FDGRVPropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MAHNAPropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TelefonChannelId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ChannelId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MobilChannelId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ChannelId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FaxChannelId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ChannelId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EmailChannelId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ChannelId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MCOD2PropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OtherVatNrClientNoId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ClientNoId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ALTKNClientNoId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ClientNoId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SAPClientNoId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ClientNoId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VBUNDClientNoId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ClientNoId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "/*\r\n" +
                "DECLARE @ExportedToSAPCategoryId int = 0\r\n" +
                "DECLARE @KIVAPropertyId int = 0\r\n" +
                "DECLARE @SORTLPropertyId int = 0\r\n" +
                "DECLARE @BZIRKPropertyId int = 0\r\n" +
                "DECLARE @PODKZPropetyId int = 0\r\n" +
                "DECLARE @KVGR1PropertyId int = 0\r\n" +
                "DECLARE @KVGR2PropertyId int = 0\r\n" +
                "DECLARE @KVGR3PropertyId int = 0\r\n" +
                "DECLARE @KVGR4PropertyId int = 0\r\n" +
                "DECLARE @KVGR5PropertyId int = 0\r\n" +
                "DECLARE @FDGRVPropertyId int = 0\r\n" +
                "DECLARE @MAHNAPropertyId int = 0\r\n" +
                "DECLARE @TelefonChannelId int = 0\r\n" +
                "DECLARE @MobilChannelId int = 0\r\n" +
                "DECLARE @FaxChannelId int = 0\r\n" +
                "DECLARE @EmailChannelId int = 0\r\n" +
                "DECLARE @MCOD2PropertyId int = 0\r\n" +
                "DECLARE @OtherVatNrClientNoId int = 0\r\n" +
                "DECLARE @ALTKNClientNoId int = 0\r\n" +
                "DECLARE @SAPClientNoId int = 0\r\n" +
                "DECLARE @VBUNDClientNoId int = 0\r\n" +
                "*/\r\n" +
                "\r\n" +
                "SELECT \r\n" +
                "\tp.Id\r\n" +
                "\t,CAST(0 AS bit) AS Processed\r\n" +
                "\t,p.AvatarId\r\n" +
                "\t,a.GlobalId\r\n" +
                "\t,p.Name\r\n" +
                "\t,p.NaturalPerson\r\n" +
                "\t,p.VatRegistated\r\n" +
                "\t,p.DefaultCurrencyId AS PartnerDefaultCurrencyId\r\n" +
                "\t,ISNULL(d.DefaultTransactionTypeId, 1) AS DefaultTransactionTypeId\r\n" +
                "\t,d.ExciseAuthorisationNumber\r\n" +
                "\t,p.DelayCostLump\r\n" +
                "\t,p.PaymentId\r\n" +
                "\t,a.GlobalId AS KUNNR\r\n" +
                "\t,CASE WHEN VBUND_ClientNo.Value IS NOT NULL THEN 'YTAG' ELSE CASE WHEN ISNULL(d.DefaultTransactionTypeId, 1) = 1 THEN 'YBEL' ELSE 'YKUL' END END AS BU_GROUP\r\n" +
                "\t,SUBSTRING(p.Name,0,40) AS NAMORG1\r\n" +
                "\t,SUBSTRING(p.Name,40,40) AS NAMORG2\r\n" +
                "\t,CASE WHEN p.NaturalPerson = 1 AND n.FirstName IS NOT NULL THEN n.FirstName END AS NAME_FIRST\r\n" +
                "\t,CASE WHEN p.NaturalPerson = 1 AND n.LastName IS NOT NULL THEN \r\n" +
                "                          CASE WHEN n.NamePrefix IS NOT NULL THEN  n.NamePrefix + ' ' + n.LastName  ELSE n.LastName END\r\n" +
                "                    END AS NAME_LAST\r\n" +
                "\t,'' AS NAME_MIDDLE\r\n" +
                "\t,CASE WHEN p.NaturalPerson = 1 THEN n.BirthName END AS NAME_BIRTH\r\n" +
                "\t,CASE WHEN p.NaturalPerson = 1 THEN n.Sex END AS GENDER\r\n" +
                "\t,CASE WHEN p.NaturalPerson = 1 THEN d.LanguageId END AS LANG_CORR_PERS\r\n" +
                "\t,CASE WHEN n.CsaladiGazdasagAzonosito IS NOT NULL OR n.OsetrmeloRegisztraciosSzam IS NOT NULL OR n.OstermeloIgazolvanySzama IS NOT NULL THEN n.BirthDate END YOST_BIRTHDATE\r\n" +
                "\t,CASE WHEN n.CsaladiGazdasagAzonosito IS NOT NULL OR n.OsetrmeloRegisztraciosSzam IS NOT NULL OR n.OstermeloIgazolvanySzama IS NOT NULL THEN n.BirthLocation END YOST_BIRTHPLACE\r\n" +
                "\t,SORTL_Property.Value AS SORTL --Kereső mező 1\r\n" +
                "\t,MCOD2_AvatarProperty.Value AS MCOD2 --Kereső mező 2\r\n" +
                "\t,CASE WHEN n.CsaladiGazdasagAzonosito IS NOT NULL OR n.OsetrmeloRegisztraciosSzam IS NOT NULL OR n.OstermeloIgazolvanySzama IS NOT NULL THEN 'YOST' END BPKIND\r\n" +
                "\t,VBUND_ClientNo.Value AS VBUND --Kereskedelmi partner. Partnertársaság, meg fog egyezni a vállalatkóddal.\r\n" +
                "\t,d.RealPublicPlaceName AS STREET --Partner / Cím / Székhely / Közterület neve\r\n" +
                "\t,CASE WHEN d.RealCountryId LIKE 'HU' OR d.RealCountryId IS NULL THEN d.RealPublicPlaceKind END STR_SUPPL3 --Partner / Cím / Székhely / Jellege (CSAK MAGYAR CÍMEKNÉL)\r\n" +
                "\t,d.RealPublicPlaceNumber AS HOUSE_NUM1 --Partner / Cím / Székhely / Száma\r\n" +
                "\t,d.RealZip AS POST_CODE1\t\t\t\t--Partner / Cím / Székhely / Irsz\r\n" +
                "\t,d.RealCity AS CITY1\t\t\t\t\t--Partner / Cím / Székhely / Helység\r\n" +
                "\t,ISNULL(d.RealCountryId, 'Hu') AS COUNTRY  --Partner / Cím / Székhely / Ország\r\n" +
                "\t,d.LanguageId AS LANGU_CORR\t\t\t\t--Partner/ Székhely / Egyéb adatok / Kommunikációs nyelv\r\n" +
                "\t,TelefonDC.Value AS TELNR_LONG\t--Partner / Cím / Székhely / Elérhetőségek / Kommunikációs csatorna / Telefon\r\n" +
                "\t,MobilDC.Value AS MOBILE_LONG\t--Partner / Cím / Székhely / Elérhetőségek / Kommunikációs csatorna / Mobil\r\n" +
                "\t,FaxDC.Value AS FAXNR_LONG\t\t--Partner / Cím / Székhely / Elérhetőségek / Kommunikációs csatorna / Fax\r\n" +
                "\t,EmailDC.Value AS SMTP_ADDR\t--Partner / Cím / Székhely / Elérhetőségek / Kommunikációs csatorna / Email\r\n" +
                "\t,CASE WHEN p.CashAccounting = 1 THEN 'PF' ELSE '' END AS FITYP\r\n" +
                "\t,CASE WHEN p.KATA = 1 THEN 'KT' ELSE CASE WHEN KIVA_Property.Value IS NOT NULL THEN 'KV' ELSE '' END END AS STCDT --KATA: Partner / Egyéb adatok / KATA adózó, Nincs KIVA-s információ, ezért jellemzővel lesz megadható (mindegy mi az érték, ha van hozzárendelve az adott típusú jellemzőből).\r\n" +
                "\t,n.MotherName\r\n" +
                "\t,n.TIN\r\n" +
                "\t,n.TAJ\r\n" +
                "\t,n.CsaladiGazdasagAzonosito\r\n" +
                "\t,n.OsetrmeloRegisztraciosSzam\r\n" +
                "\t,n.OstermeloIgazolvanySzama\r\n" +
                "\t,FELIR_PartnerClientNo.Value AS FELIRAzonosito\r\n" +
                "\t,VATNr_PartnerClientNo.Value AS VATNr\r\n" +
                "\t,EUVATNr_PartnerClientNo.Value AS EUVATNr\r\n" +
                "\t,GroupVATNr_PartnerClientNo.Value AS GroupVATNr\r\n" +
                "\t,CorporateTaxGroupVATNr_PartnerClientNo.Value AS CorporateTaxGroupVATNr\r\n" +
                "\t,OtherVatNr_PartnerClientNo.Value AS OtherVATNr\r\n" +
                "\t,ImportSource_PartnerClientNo.Value AS ALTKN\r\n" +
                "\t,SAP_PartnerClientNo.Value AS SAPartnerId\r\n" +
                "\t,BZIRK_Property.Value AS BZIRK\r\n" +
                "\t,PODKZ_Property.Value AS PODKZ\r\n" +
                "\t,KVGR1_Property.Value AS KVGR1\r\n" +
                "\t,KVGR2_Property.Value AS KVGR2\r\n" +
                "\t,KVGR3_Property.Value AS KVGR3\r\n" +
                "\t,KVGR4_Property.Value AS KVGR4\r\n" +
                "\t,KVGR5_Property.Value AS KVGR5\r\n" +
                "\t,FDGRV_Property.Value AS FDGRV\r\n" +
                "\t,MAHNA_Property.Value AS MAHNA\r\n" +
                "\t,p.ExtraChargeApplicable\r\n" +
                "FROM\r\n" +
                "\t[dbo].[Partner] p\r\n" +
                "    LEFT OUTER JOIN [dbo].[SystemDefault] sd ON sd.id = 1\r\n" +
                "\tINNER JOIN [dbo].[Avatar] a ON p.AvatarId = a.Id\r\n" +
                "\tINNER JOIN [dbo].[Department] d ON d.Id = 1 AND d.PartnerId = p.Id\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarCategory] ac ON ac.AvatarId = p.AvatarId AND ac.CategoryId = @ExportedToSAPCategoryId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[NaturalPerson] n ON p.Id = n.PartnerId \r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] KIVA_Property ON p.AvatarId = KIVA_Property.AvatarId AND KIVA_Property.PropertyId = @KIVAPropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] SORTL_Property ON p.AvatarId = SORTL_Property.AvatarId AND SORTL_Property.PropertyId = @SORTLPropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] BZIRK_Property ON p.AvatarId = BZIRK_Property.AvatarId AND BZIRK_Property.PropertyId = @BZIRKPropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] PODKZ_Property ON p.AvatarId = PODKZ_Property.AvatarId AND PODKZ_Property.PropertyId = @PODKZPropetyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] KVGR1_Property ON p.AvatarId = KVGR1_Property.AvatarId AND KVGR1_Property.PropertyId = @KVGR1PropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] KVGR2_Property ON p.AvatarId = KVGR2_Property.AvatarId AND KVGR2_Property.PropertyId = @KVGR2PropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] KVGR3_Property ON p.AvatarId = KVGR3_Property.AvatarId AND KVGR3_Property.PropertyId = @KVGR3PropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] KVGR4_Property ON p.AvatarId = KVGR4_Property.AvatarId AND KVGR4_Property.PropertyId = @KVGR4PropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] KVGR5_Property ON p.AvatarId = KVGR5_Property.AvatarId AND KVGR5_Property.PropertyId = @KVGR5PropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] FDGRV_Property ON p.AvatarId = FDGRV_Property.AvatarId AND FDGRV_Property.PropertyId = @FDGRVPropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] MAHNA_Property ON p.AvatarId = MAHNA_Property.AvatarId AND MAHNA_Property.PropertyId = @MAHNAPropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[DepartmentChannel] TelefonDC ON TelefonDC.DepartmentId = 1 AND TelefonDC.PartnerId = p.Id AND TelefonDC.ChannelId = @TelefonChannelId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[DepartmentChannel] MobilDC ON MobilDC.DepartmentId = 1 AND MobilDC.PartnerId = p.Id AND MobilDC.ChannelId = @MobilChannelId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[DepartmentChannel] FaxDC ON FaxDC.DepartmentId = 1 AND FaxDC.PartnerId = p.Id AND FaxDC.ChannelId = @FaxChannelId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[DepartmentChannel] EmailDC ON EmailDC.DepartmentId = 1 AND EmailDC.PartnerId = p.Id AND EmailDC.ChannelId = @EmailChannelId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[AvatarProperty] MCOD2_AvatarProperty ON p.AvatarId = MCOD2_AvatarProperty.AvatarId AND MCOD2_AvatarProperty.PropertyId = @MCOD2PropertyId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[PartnerClientNo] FELIR_PartnerClientNo ON FELIR_PartnerClientNo.PartnerId = p.Id AND FELIR_PartnerClientNo.ClientNoId = sd.FELIRClientNoId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[PartnerClientNo] VATNr_PartnerClientNo ON VATNr_PartnerClientNo.PartnerId = p.Id AND VATNr_PartnerClientNo.ClientNoId = sd.VATNrClientNoId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[PartnerClientNo] EUVATNr_PartnerClientNo ON EUVATNr_PartnerClientNo.PartnerId = p.Id AND EUVATNr_PartnerClientNo.ClientNoId = sd.EUVATNrClientNoId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[PartnerClientNo] GroupVATNr_PartnerClientNo ON GroupVATNr_PartnerClientNo.PartnerId = p.Id AND GroupVATNr_PartnerClientNo.ClientNoId = sd.GroupVATNrClientNoId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[PartnerClientNo] CorporateTaxGroupVATNr_PartnerClientNo ON CorporateTaxGroupVATNr_PartnerClientNo.PartnerId = p.Id AND CorporateTaxGroupVATNr_PartnerClientNo.ClientNoId = sd.CorporateTaxGroupVATNrClientNoId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[PartnerClientNo] OtherVatNr_PartnerClientNo ON p.Id = OtherVatNr_PartnerClientNo.PartnerId AND OtherVatNr_PartnerClientNo.ClientNoId = @OtherVatNrClientNoId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[PartnerClientNo] ImportSource_PartnerClientNo ON p.Id = ImportSource_PartnerClientNo.PartnerId AND ImportSource_PartnerClientNo.ClientNoId = @ALTKNClientNoId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[PartnerClientNo] SAP_PartnerClientNo ON p.Id = SAP_PartnerClientNo.PartnerId AND SAP_PartnerClientNo.ClientNoId = @SAPClientNoId\r\n" +
                "\tLEFT OUTER JOIN [dbo].[PartnerClientNo] VBUND_ClientNo ON  p.Id = VBUND_ClientNo.PartnerId AND VBUND_ClientNo.ClientNoId = @VBUNDClientNoId\r\n" +
                "WHERE \r\n" +
                "\tp.Inactive = 0 \r\n" +
                "\tAND d.Inactive = 0\r\n" +
                "\tAND Anonymized = 0\r\n" +
                "\tAND ac.AvatarId IS NOT NULL";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExportedToSAPCategoryId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "CategoryId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KIVAPropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SORTLPropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BZIRKPropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PODKZPropetyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KVGR1PropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KVGR2PropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KVGR3PropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KVGR4PropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KVGR5PropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FDGRVPropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MAHNAPropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TelefonChannelId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ChannelId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MobilChannelId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ChannelId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FaxChannelId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ChannelId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EmailChannelId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ChannelId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MCOD2PropertyId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OtherVatNrClientNoId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ClientNoId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ALTKNClientNoId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ClientNoId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SAPClientNoId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ClientNoId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VBUNDClientNoId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ClientNoId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PartnerExportActionDataSet.PartnerDataTable dataTable, int ExportedToSAPCategoryId, int KIVAPropertyId, int SORTLPropertyId, int BZIRKPropertyId, int PODKZPropetyId, int KVGR1PropertyId, int KVGR2PropertyId, int KVGR3PropertyId, int KVGR4PropertyId, int KVGR5PropertyId, int FDGRVPropertyId, int MAHNAPropertyId, int TelefonChannelId, int MobilChannelId, int FaxChannelId, int EmailChannelId, int MCOD2PropertyId, int OtherVatNrClientNoId, int ALTKNClientNoId, int SAPClientNoId, int VBUNDClientNoId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ExportedToSAPCategoryId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(KIVAPropertyId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(SORTLPropertyId));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(BZIRKPropertyId));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(PODKZPropetyId));
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(KVGR1PropertyId));
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(KVGR2PropertyId));
            this.Adapter.SelectCommand.Parameters[7].Value = ((int)(KVGR3PropertyId));
            this.Adapter.SelectCommand.Parameters[8].Value = ((int)(KVGR4PropertyId));
            this.Adapter.SelectCommand.Parameters[9].Value = ((int)(KVGR5PropertyId));
            this.Adapter.SelectCommand.Parameters[10].Value = ((int)(FDGRVPropertyId));
            this.Adapter.SelectCommand.Parameters[11].Value = ((int)(MAHNAPropertyId));
            this.Adapter.SelectCommand.Parameters[12].Value = ((int)(TelefonChannelId));
            this.Adapter.SelectCommand.Parameters[13].Value = ((int)(MobilChannelId));
            this.Adapter.SelectCommand.Parameters[14].Value = ((int)(FaxChannelId));
            this.Adapter.SelectCommand.Parameters[15].Value = ((int)(EmailChannelId));
            this.Adapter.SelectCommand.Parameters[16].Value = ((int)(MCOD2PropertyId));
            this.Adapter.SelectCommand.Parameters[17].Value = ((int)(OtherVatNrClientNoId));
            this.Adapter.SelectCommand.Parameters[18].Value = ((int)(ALTKNClientNoId));
            this.Adapter.SelectCommand.Parameters[19].Value = ((int)(SAPClientNoId));
            this.Adapter.SelectCommand.Parameters[20].Value = ((int)(VBUNDClientNoId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillProcessed(PartnerExportActionDataSet.PartnerDataTable dataTable, int ExportedToSAPCategoryId, int KIVAPropertyId, int SORTLPropertyId, int BZIRKPropertyId, int PODKZPropetyId, int KVGR1PropertyId, int KVGR2PropertyId, int KVGR3PropertyId, int KVGR4PropertyId, int KVGR5PropertyId, int FDGRVPropertyId, int MAHNAPropertyId, int TelefonChannelId, int MobilChannelId, int FaxChannelId, int EmailChannelId, int MCOD2PropertyId, int OtherVatNrClientNoId, int ALTKNClientNoId, int SAPClientNoId, int VBUNDClientNoId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ExportedToSAPCategoryId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(KIVAPropertyId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(SORTLPropertyId));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(BZIRKPropertyId));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(PODKZPropetyId));
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(KVGR1PropertyId));
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(KVGR2PropertyId));
            this.Adapter.SelectCommand.Parameters[7].Value = ((int)(KVGR3PropertyId));
            this.Adapter.SelectCommand.Parameters[8].Value = ((int)(KVGR4PropertyId));
            this.Adapter.SelectCommand.Parameters[9].Value = ((int)(KVGR5PropertyId));
            this.Adapter.SelectCommand.Parameters[10].Value = ((int)(FDGRVPropertyId));
            this.Adapter.SelectCommand.Parameters[11].Value = ((int)(MAHNAPropertyId));
            this.Adapter.SelectCommand.Parameters[12].Value = ((int)(TelefonChannelId));
            this.Adapter.SelectCommand.Parameters[13].Value = ((int)(MobilChannelId));
            this.Adapter.SelectCommand.Parameters[14].Value = ((int)(FaxChannelId));
            this.Adapter.SelectCommand.Parameters[15].Value = ((int)(EmailChannelId));
            this.Adapter.SelectCommand.Parameters[16].Value = ((int)(MCOD2PropertyId));
            this.Adapter.SelectCommand.Parameters[17].Value = ((int)(OtherVatNrClientNoId));
            this.Adapter.SelectCommand.Parameters[18].Value = ((int)(ALTKNClientNoId));
            this.Adapter.SelectCommand.Parameters[19].Value = ((int)(SAPClientNoId));
            this.Adapter.SelectCommand.Parameters[20].Value = ((int)(VBUNDClientNoId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
