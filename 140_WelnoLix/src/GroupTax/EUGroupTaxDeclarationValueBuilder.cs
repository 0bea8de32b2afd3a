using WelnoLix.TaxDeclaration;

namespace WelnoLix.GroupTax
{
    /// <summary>
    /// Builds the EU declaration value of a VAT group from the group's declaration items, as EUTaxDeclarationValueBuilder
    /// does for one company: one item per row, in table order, the country taken from the VAT number's first two letters.
    /// </summary>
    class EUGroupTaxDeclarationValueBuilder
    {
        public EUGroupTaxDeclarationValueBuilder()
        {
        }

        public EUTaxDeclarationValue Build(EUGroupTaxDeclarationActionDataSet euGroupTaxDeclarationActionDataSet)
        {
            var value = new EUTaxDeclarationValue();
            foreach (EUGroupTaxDeclarationActionDataSet.DeclarationItemRow item in euGroupTaxDeclarationActionDataSet.DeclarationItem)
            {
                var euTaxDeclarationItem = new EUTaxDeclarationItem
                {
                    VATRegNo = item.VATRegNo,
                    Category = EUTrafficCategory.Instance.FromInt(item.Category),
                    Amount = item.Amount
                };
                euTaxDeclarationItem.CountryCode = LeftString.Left(euTaxDeclarationItem.VATRegNo, 2);
                value.Items.Add(euTaxDeclarationItem);
            }
            return value;
        }
    }
}
