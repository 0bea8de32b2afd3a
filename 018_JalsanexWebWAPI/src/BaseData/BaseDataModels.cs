/*
 * Declares XML-serializable records for accounts, price types, brands, manufacturers, currencies,
 * languages, part numbers, channels and categories, plus one wrapper list type per record.
 * Account, PartNo, Channel and Category each own a list of per-language name entries, keyed by the
 * parent's int id and a string LanguageId. Their constructors start that list empty. Each wrapper
 * pairs a TransactionId string with its list. Because every list property carries XmlElement,
 * XmlSerializer writes the items as repeated sibling elements rather than inside a container
 * element.
 */
namespace Jalsanex.Web.WAPI.BaseData
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    // The base data records and lists that BaseDataService fills from its data sets (accounts, price types, brands,
    // manufacturers, currencies, languages, part numbers, channels, categories); written from those fills, in the form
    // of the other base data records (Payment, BankList).

    [Serializable]
    public class Account
    {
        public Account()
        {
            // Creating the list here means a new Account has a non-null, empty AccountNames, so
            // code filling names can Add directly.
            AccountNames = new List<AccountName>();
        }

        [XmlElement("Id")]
        public int Id { get; set; }

        [XmlElement("timestamp")]
        public byte[] timestamp { get; set; }

        /// <summary>
        /// A plain int here, while Manufacturer and Currency use int?. A missing AvatarId element
        /// therefore leaves 0 rather than null.
        /// </summary>
        [XmlElement("AvatarId")]
        public int AvatarId { get; set; }

        [XmlElement("Code")]
        public string Code { get; set; }

        [XmlElement("TaxYearId")]
        public int TaxYearId { get; set; }

        [XmlElement("Placeholder")]
        public bool Placeholder { get; set; }

        [XmlElement("TaxRelated")]
        public bool TaxRelated { get; set; }

        [XmlElement("Hidden")]
        public bool Hidden { get; set; }

        [XmlElement("TypeId")]
        public int TypeId { get; set; }

        [XmlElement("IsCollectorExpected")]
        public bool IsCollectorExpected { get; set; }

        [XmlElement("LayerId")]
        public int LayerId { get; set; }

        [XmlElement("IsPartnerExpected")]
        public bool IsPartnerExpected { get; set; }

        /// <summary>
        /// This and the four links below are int?, the nullable form of Account.Id's type, so any
        /// of them can be null. Each is read from an element of the same name.
        /// </summary>
        [XmlElement("TreasuryAccountId")]
        public int? TreasuryAccountId { get; set; }

        [XmlElement("AncestorAccountId")]
        public int? AncestorAccountId { get; set; }

        [XmlElement("ParentAccountId")]
        public int? ParentAccountId { get; set; }

        [XmlElement("TransactionAccountId")]
        public int? TransactionAccountId { get; set; }

        [XmlElement("ParallelAccountId")]
        public int? ParallelAccountId { get; set; }

        /// <summary>
        /// Flattened by XmlElement: an account with two names serializes as two sibling
        /// AccountNames elements, each holding one AccountName's AccountId, LanguageId, Value and
        /// Note.
        /// </summary>
        [XmlElement("AccountNames")]
        public List<AccountName> AccountNames { get; set; }
    }

    [Serializable]
    public class AccountName
    {
        /// <summary>
        /// AccountId has the int type of Account.Id, and LanguageId has the string type of
        /// Language.Id. Together they tie a name and a note to one account in one language.
        /// </summary>
        [XmlElement("AccountId")]
        public int AccountId { get; set; }

        [XmlElement("LanguageId")]
        public string LanguageId { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }

        [XmlElement("Note")]
        public string Note { get; set; }
    }

    [Serializable]
    public class PriceType
    {
        [XmlElement("Id")]
        public int Id { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("IsDefault")]
        public bool IsDefault { get; set; }
    }

    [Serializable]
    public class Brand
    {
        /// <summary>
        /// Brand holds the same three fields as the Brand table of BrandDataSet (Id, Name,
        /// ManufacturerId). That table declares all three columns non-null, so a record built from
        /// one of its rows has every field set.
        /// </summary>
        [XmlElement("Id")]
        public int Id { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        /// <summary>
        /// Same int type as Manufacturer.Id, matching the non-null ManufacturerId column of
        /// BrandDataSet.
        /// </summary>
        [XmlElement("ManufacturerId")]
        public int ManufacturerId { get; set; }
    }

    [Serializable]
    public class Manufacturer
    {
        [XmlElement("Id")]
        public int Id { get; set; }

        /// <summary>
        /// The element name is capitalized here, unlike the lowercase timestamp of the other
        /// records. XML names are case-sensitive, so the two spellings are different elements. The
        /// bytes are written as base64 text.
        /// </summary>
        [XmlElement("Timestamp")]
        public byte[] Timestamp { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("AvatarId")]
        public int? AvatarId { get; set; }
    }

    [Serializable]
    public class Currency
    {
        /// <summary>
        /// Currency is keyed by a string rather than an int; this is the type
        /// BankAccount.CurrencyId uses to refer to it.
        /// </summary>
        [XmlElement("Id")]
        public string Id { get; set; }

        [XmlElement("timestamp")]
        public byte[] timestamp { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("IsActive")]
        public bool IsActive { get; set; }

        /// <summary>
        /// A decimal keeps the minimum amount exact in base ten, and XmlSerializer writes it as
        /// plain decimal text.
        /// </summary>
        [XmlElement("MinAmount")]
        public decimal MinAmount { get; set; }

        [XmlElement("AvatarId")]
        public int? AvatarId { get; set; }

        /// <summary>
        /// Nullable, so a currency may carry no end date; a missing element leaves it null.
        /// </summary>
        [XmlElement("EndDate")]
        public DateTime? EndDate { get; set; }
    }

    [Serializable]
    public class Language
    {
        /// <summary>
        /// A string key, the type every LanguageId field in the print-name and name records uses to
        /// refer to a language.
        /// </summary>
        [XmlElement("Id")]
        public string Id { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("IsActive")]
        public bool IsActive { get; set; }
    }

    [Serializable]
    public class PartNo
    {
        public PartNo()
        {
            // Starts PartNoPrintNames empty, so print names can be added without a null check.
            PartNoPrintNames = new List<PartNoPrintName>();
        }

        [XmlElement("Id")]
        public int Id { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("ValidatorId")]
        public int ValidatorId { get; set; }

        [XmlElement("GeneratorId")]
        public int GeneratorId { get; set; }

        [XmlElement("IsDefault")]
        public bool IsDefault { get; set; }

        [XmlElement("Required")]
        public bool Required { get; set; }

        /// <summary>
        /// Serialized as one PartNoPrintNames element per entry directly under PartNo, with no
        /// wrapper.
        /// </summary>
        [XmlElement("PartNoPrintNames")]
        public List<PartNoPrintName> PartNoPrintNames { get; set; }
    }

    [Serializable]
    public class PartNoPrintName
    {
        /// <summary>
        /// PartNoId has the int type of PartNo.Id; with LanguageId it places one print value in one
        /// language.
        /// </summary>
        [XmlElement("PartNoId")]
        public int PartNoId { get; set; }

        [XmlElement("LanguageId")]
        public string LanguageId { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }
    }

    [Serializable]
    public class Channel
    {
        public Channel()
        {
            // Starts ChannelPrintNames empty for the same reason as the other name lists.
            ChannelPrintNames = new List<ChannelPrintName>();
        }

        [XmlElement("Id")]
        public int Id { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("ValidatorId")]
        public int ValidatorId { get; set; }

        [XmlElement("ChannelPrintNames")]
        public List<ChannelPrintName> ChannelPrintNames { get; set; }
    }

    [Serializable]
    public class ChannelPrintName
    {
        /// <summary>
        /// Same int type as Channel.Id and EmployeeChannel.ChannelId, the field both use to refer
        /// to a channel.
        /// </summary>
        [XmlElement("ChannelId")]
        public int ChannelId { get; set; }

        [XmlElement("LanguageId")]
        public string LanguageId { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }
    }

    [Serializable]
    public class Category
    {
        public Category()
        {
            // Starts CategoryPrintNames empty, so the list is never null on a new Category.
            CategoryPrintNames = new List<CategoryPrintName>();
        }

        [XmlElement("Id")]
        public int Id { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("TableTypeId")]
        public int TableTypeId { get; set; }

        /// <summary>
        /// The nullable form of Category.Id's type, so a category may refer to another category by
        /// id or to none.
        /// </summary>
        [XmlElement("ParentCategoryId")]
        public int? ParentCategoryId { get; set; }

        /// <summary>
        /// Flattened like the other name lists: one CategoryPrintNames element per entry.
        /// </summary>
        [XmlElement("CategoryPrintNames")]
        public List<CategoryPrintName> CategoryPrintNames { get; set; }
    }

    [Serializable]
    public class CategoryPrintName
    {
        [XmlElement("CategoryId")]
        public int CategoryId { get; set; }

        [XmlElement("LanguageId")]
        public string LanguageId { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }
    }

    [Serializable]
    public class AccountList
    {
        public AccountList()
        {
            // Starts with an empty Accounts list; TransactionId stays null until a caller sets it.
            Accounts = new List<Account>();
        }

        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        /// <summary>
        /// Serialized as repeated Accounts elements beside TransactionId. For example, three
        /// accounts give one TransactionId element followed by three Accounts elements.
        /// </summary>
        [XmlElement("Accounts")]
        public List<Account> Accounts { get; set; }
    }

    [Serializable]
    public class PriceTypeList
    {
        public PriceTypeList()
        {
            // The same pattern as AccountList: an empty list up front, filled by the caller.
            PriceTypes = new List<PriceType>();
        }

        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        [XmlElement("PriceTypes")]
        public List<PriceType> PriceTypes { get; set; }
    }

    [Serializable]
    public class BrandList
    {
        public BrandList()
        {
            Brands = new List<Brand>();
        }

        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        [XmlElement("Brands")]
        public List<Brand> Brands { get; set; }
    }

    [Serializable]
    public class ManufacturerList
    {
        public ManufacturerList()
        {
            Manufacturers = new List<Manufacturer>();
        }

        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        [XmlElement("Manufacturers")]
        public List<Manufacturer> Manufacturers { get; set; }
    }

    [Serializable]
    public class CurrencyList
    {
        public CurrencyList()
        {
            // A new CurrencyList has an empty Currencies list, never null.
            Currencies = new List<Currency>();
        }

        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        [XmlElement("Currencies")]
        public List<Currency> Currencies { get; set; }
    }

    [Serializable]
    public class LanguageList
    {
        public LanguageList()
        {
            // The same pattern as the other lists: the constructor prevents a null Languages list.
            Languages = new List<Language>();
        }

        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        [XmlElement("Languages")]
        public List<Language> Languages { get; set; }
    }

    [Serializable]
    public class PartNoList
    {
        public PartNoList()
        {
            PartNos = new List<PartNo>();
        }

        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        [XmlElement("PartNos")]
        public List<PartNo> PartNos { get; set; }
    }

    [Serializable]
    public class ChannelList
    {
        public ChannelList()
        {
            Channels = new List<Channel>();
        }

        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        [XmlElement("Channels")]
        public List<Channel> Channels { get; set; }
    }

    [Serializable]
    public class CategoryList
    {
        public CategoryList()
        {
            // Starts the Categories list empty, like every other wrapper here.
            Categories = new List<Category>();
        }

        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        /// <summary>
        /// Each category is written as its own Categories element, so an empty list writes only
        /// TransactionId, and only when TransactionId is not null.
        /// </summary>
        [XmlElement("Categories")]
        public List<Category> Categories { get; set; }
    }
}
