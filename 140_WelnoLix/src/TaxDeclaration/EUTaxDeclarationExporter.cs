/*
 * Builds an EUGroupTaxDeclaration from loaded firm data, export settings and a set of declaration
 * items. The header takes the firm's short name and VAT number, the administrator details from
 * settings.Info and the reporting period. Each source item is then copied field by field into the
 * declaration's Items.
 */
using System;
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Data;
using WelnoLix.GroupTax;
using Jalsanex.Util;
using Jalsanex.Validator;

namespace WelnoLix.TaxDeclaration
{
    class EUTaxDeclarationExporter
    {
        public EUTaxDeclarationExporter() { }

        public EUGroupTaxDeclaration Build(FirmData firmData, EUTaxDeclarationValue euTaxDeclarationValue, EUTaxDeclarationSettings settings)
        {
            // Refuses to build from firm data that is not loaded, because the firm name and VAT
            // number below are read from it.
            if (!firmData.IsLoaded)
            {
                throw new InvalidValueException("FirmData not loaded!");
            }
            EUGroupTaxDeclaration euGroupTaxDeclaration = new EUGroupTaxDeclaration()
            {
                Created = DateTime.UtcNow,
                EmployeeName = settings.Info.AdministratorName,
                EmployeeContact = settings.Info.AdministratorPhone,
                FirmName = firmData.ShortName,
                FromDate = settings.FromDate.Value,
                ToDate = settings.ToDate.Value,
                VATRegNo = VATNumberHU.VATRegNo(firmData.VATNumber)
            };

            foreach (EUTaxDeclarationItem euTaxDeclarationItem in euTaxDeclarationValue.Items)
            {
                // A new item is made for each source item, so the declaration does not share item
                // objects with the input; the four fields are copied unchanged and kept in input
                // order.
                EUTaxDeclarationItem euTaxDeclarationItemItem = new EUTaxDeclarationItem()
                {
                    VATRegNo = euTaxDeclarationItem.VATRegNo,
                    Amount = euTaxDeclarationItem.Amount,
                    Category = euTaxDeclarationItem.Category,
                    CountryCode = euTaxDeclarationItem.CountryCode
                };
                euGroupTaxDeclaration.Items.Add(euTaxDeclarationItemItem);
            }

            return euGroupTaxDeclaration;
        }
    }
}
