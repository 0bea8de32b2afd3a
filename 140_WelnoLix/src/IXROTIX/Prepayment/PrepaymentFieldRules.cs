/*
 * Builds the field mapping rules used when import data is written onto prepayment DTOs, in three
 * separate sets: the prepayment head, its items and its address. Each rule is made by an
 * ImportFieldRules factory chosen by the field's type (Int, Text, Date or Decimal). Each rule
 * pairs a dotted field key with a getter that reads the value from a transfer row and a setter
 * that writes it onto the matching DTO. Every method builds a fresh list on each call, so a caller
 * that adds, removes or reorders rules changes only its own copy. The methods share no state and
 * can be called in any order.
 */
using System;
using System.Collections.Generic;
using RalbeRio.Data;
using WelnoLix.Prepayment.Dto;

namespace WelnoLix.IXROTIX.Prepayment
{
    /// <summary>
    /// A bekérő (törzs / tétel / cím) in-place mező-frissítési szabályai.
    /// </summary>
    public static class PrepaymentFieldRules
    {
        /// <summary>
        /// Returns the head rules that map a PrepaymentTransferRowDto onto a PrepaymentDto. Every
        /// key here carries the fixed "Prepayment." prefix.
        /// </summary>
        public static IList<ImportFieldRule<PrepaymentTransferRowDto, PrepaymentDto>> Head()
        {
            // The list holds ten rules, and the factory picks each one's value type: Kind is an
            // Int, BookingDate and DueDate are Dates, Rate is a Decimal, and the rest are Text.
            // Each source and target property has the same name here, so a new head field needs a
            // matching property on both DTOs.
            return new List<ImportFieldRule<PrepaymentTransferRowDto, PrepaymentDto>>
                       {
                           ImportFieldRules.Int<PrepaymentTransferRowDto, PrepaymentDto>("Prepayment.Kind", s => s.Kind, (t, v) => t.Kind = v),
                           ImportFieldRules.Text<PrepaymentTransferRowDto, PrepaymentDto>("Prepayment.Name", s => s.Name, (t, v) => t.Name = v),
                           ImportFieldRules.Date<PrepaymentTransferRowDto, PrepaymentDto>("Prepayment.BookingDate", s => s.BookingDate, (t, v) => t.BookingDate = v),
                           ImportFieldRules.Date<PrepaymentTransferRowDto, PrepaymentDto>("Prepayment.DueDate", s => s.DueDate, (t, v) => t.DueDate = v),
                           ImportFieldRules.Text<PrepaymentTransferRowDto, PrepaymentDto>("Prepayment.CurrencyId", s => s.CurrencyId, (t, v) => t.CurrencyId = v),
                           ImportFieldRules.Decimal<PrepaymentTransferRowDto, PrepaymentDto>("Prepayment.Rate", s => s.Rate, (t, v) => t.Rate = v),
                           ImportFieldRules.Text<PrepaymentTransferRowDto, PrepaymentDto>("Prepayment.Reference", s => s.Reference, (t, v) => t.Reference = v),
                           ImportFieldRules.Text<PrepaymentTransferRowDto, PrepaymentDto>("Prepayment.LanguageId", s => s.LanguageId, (t, v) => t.LanguageId = v),
                           ImportFieldRules.Text<PrepaymentTransferRowDto, PrepaymentDto>("Prepayment.HeadNote", s => s.HeadNote, (t, v) => t.HeadNote = v),
                           ImportFieldRules.Text<PrepaymentTransferRowDto, PrepaymentDto>("Prepayment.FootNote", s => s.FootNote, (t, v) => t.FootNote = v)
                       };
        }

        /// <summary>
        /// Returns the item rules that map a PrepaymentItemTransferRowDto onto a PrepaymentItemDto.
        /// The key prefix comes from the caller: with prefix "PrepaymentItem", the name rule's key
        /// becomes "PrepaymentItem.Name". A null prefix gives keys such as ".Name", because string
        /// concatenation treats null as empty.
        /// </summary>
        public static IList<ImportFieldRule<PrepaymentItemTransferRowDto, PrepaymentItemDto>> Item(string prefix)
        {
            // Only the Name and Amount rules pass two extra factory arguments, null and true. The
            // other four item rules leave those arguments at the factory's defaults, so these two
            // fields are set up differently from the rest of the item fields.
            return new List<ImportFieldRule<PrepaymentItemTransferRowDto, PrepaymentItemDto>>
                       {
                           ImportFieldRules.Int<PrepaymentItemTransferRowDto, PrepaymentItemDto>(prefix + ".OrdinalNumber", s => s.OrdinalNumber, (t, v) => t.OrdinalNumber = v),
                           ImportFieldRules.Text<PrepaymentItemTransferRowDto, PrepaymentItemDto>(prefix + ".Name", s => s.Name, (t, v) => t.Name = v, null, true),
                           ImportFieldRules.Decimal<PrepaymentItemTransferRowDto, PrepaymentItemDto>(prefix + ".Amount", s => s.Amount, (t, v) => t.Amount = v, null, true),
                           ImportFieldRules.Text<PrepaymentItemTransferRowDto, PrepaymentItemDto>(prefix + ".Reference", s => s.Reference, (t, v) => t.Reference = v),
                           ImportFieldRules.Date<PrepaymentItemTransferRowDto, PrepaymentItemDto>(prefix + ".ReferenceDate", s => s.ReferenceDate, (t, v) => t.ReferenceDate = v),
                           ImportFieldRules.Text<PrepaymentItemTransferRowDto, PrepaymentItemDto>(prefix + ".Note", s => s.Note, (t, v) => t.Note = v)
                       };
        }

        /// <summary>
        /// Returns the address rules that map a PrepaymentAddressTransferRowDto onto a
        /// PrepaymentAddressDto. Unlike Item, every key here uses the fixed "VoucherAddress."
        /// prefix and takes no parameter.
        /// </summary>
        public static IList<ImportFieldRule<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>> Address()
        {
            // All eighteen address rules are Text rules. Only the last one maps properties whose
            // names differ in casing, reading s.GLN and writing t.Gln, so renaming either side
            // must keep that pair aligned.
            return new List<ImportFieldRule<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>>
                       {
                           ImportFieldRules.Text<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>("VoucherAddress.Name", s => s.Name, (t, v) => t.Name = v),
                           ImportFieldRules.Text<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>("VoucherAddress.CountryId", s => s.CountryId, (t, v) => t.CountryId = v),
                           ImportFieldRules.Text<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>("VoucherAddress.Zip", s => s.Zip, (t, v) => t.Zip = v),
                           ImportFieldRules.Text<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>("VoucherAddress.City", s => s.City, (t, v) => t.City = v),
                           ImportFieldRules.Text<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>("VoucherAddress.Street", s => s.Street, (t, v) => t.Street = v),
                           ImportFieldRules.Text<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>("VoucherAddress.Region", s => s.Region, (t, v) => t.Region = v),
                           ImportFieldRules.Text<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>("VoucherAddress.District", s => s.District, (t, v) => t.District = v),
                           ImportFieldRules.Text<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>("VoucherAddress.PublicPlaceName", s => s.PublicPlaceName, (t, v) => t.PublicPlaceName = v),
                           ImportFieldRules.Text<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>("VoucherAddress.PublicPlaceKind", s => s.PublicPlaceKind, (t, v) => t.PublicPlaceKind = v),
                           ImportFieldRules.Text<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>("VoucherAddress.PublicPlaceNumber", s => s.PublicPlaceNumber, (t, v) => t.PublicPlaceNumber = v),
                           ImportFieldRules.Text<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>("VoucherAddress.Building", s => s.Building, (t, v) => t.Building = v),
                           ImportFieldRules.Text<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>("VoucherAddress.StairWay", s => s.StairWay, (t, v) => t.StairWay = v),
                           ImportFieldRules.Text<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>("VoucherAddress.Storey", s => s.Storey, (t, v) => t.Storey = v),
                           ImportFieldRules.Text<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>("VoucherAddress.DoorNumber", s => s.DoorNumber, (t, v) => t.DoorNumber = v),
                           ImportFieldRules.Text<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>("VoucherAddress.Contact", s => s.Contact, (t, v) => t.Contact = v),
                           ImportFieldRules.Text<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>("VoucherAddress.Address", s => s.Address, (t, v) => t.Address = v),
                           ImportFieldRules.Text<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>("VoucherAddress.AddressLine", s => s.AddressLine, (t, v) => t.AddressLine = v),
                           ImportFieldRules.Text<PrepaymentAddressTransferRowDto, PrepaymentAddressDto>("VoucherAddress.GLN", s => s.GLN, (t, v) => t.Gln = v)
                       };
        }
    }
}
