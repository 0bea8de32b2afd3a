/*
 * Scores a list of transport items and summarises them: CalculatePoints sets each item's
 * Multiplier from its Category, plus its UNCode for TC_1, and stores rounded Quantity times
 * Multiplier as Points. GetExemptions recalculates first, then sums items with a positive
 * Multiplier per Category and Multiplier pair into display rows. Both methods write their results
 * back into the items themselves.
 */
namespace Jalsanex.Util
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;

    [Serializable]
    public class ADRTransportUnit
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ADRTransportUnit"/> class.
        /// </summary>
        public ADRTransportUnit()
        {
            this.Items = new List<ADRTransportItem>();
        }

        /// <summary>
        /// Gets a collection of the ADR items.
        /// </summary>
        public List<ADRTransportItem> Items { get; private set; }

        /// <summary>
        /// Calculates the points of the ADR items.
        /// </summary>
        public void CalculatePoints()
        {
            foreach (var item in this.Items)
            {
                switch (item.Category)
                {

                    case ADRTransportCaregory.Value.None:
                        // None and TC_4 get -1, so GetExemptions, which keeps only Multiplier > 0,
                        // drops them just as it drops TC_0.
                        item.Multiplier = -1;
                        break;
                    case ADRTransportCaregory.Value.TC_0:
                        item.Multiplier = 0;
                        break;
                    case ADRTransportCaregory.Value.TC_1:
                        switch (item.UNCode)
                        {
                            // Only these exact strings, leading zeros included, get 20; any other
                            // UNCode, null included, gets 50.
                            case "0081":
                            case "0241":
                            case "0331":
                            case "0082":
                            case "0332":
                            case "0482":
                            case "0084":
                            case "1005":
                            case "1017":
                                item.Multiplier = 20;
                                break;
                            default:
                                item.Multiplier = 50;
                                break;
                        }

                        break;
                    case ADRTransportCaregory.Value.TC_2:
                        item.Multiplier = 3;
                        break;
                    case ADRTransportCaregory.Value.TC_3:
                        item.Multiplier = 1;
                        break;
                    case ADRTransportCaregory.Value.TC_4:
                        item.Multiplier = -1;
                        break;
                    // A Category outside the listed members keeps whatever Multiplier it already
                    // had.
                    default:
                        break;
                }

                // Math.Round on a decimal rounds halves to even: TC_2 with Quantity 12.6 gives 13
                // * 3 = 39, and a Quantity of 2.5 counts as 2.
                item.Points = ((int)Math.Round(item.Quantity)) * item.Multiplier;
            }
        }

        /// <summary>
        /// Get the ADR exemptions.
        /// </summary>
        public List<ADRTransportExemption> GetExemptions()
        {
            // Recalculating first keeps the filter below in step with any change to Category or
            // Quantity since the last call.
            this.CalculatePoints();
            var exemptions = new List<ADRTransportExemption>();
            // TC_1 can yield two rows, one for 20 and one for 50, under the same category name.
            // Quantity is summed unrounded but Points sums per-item rounded values, so two TC_2
            // items of 1.4 show Quantity 3 and Points 6.
            var exemptionGroupItems =
                this.Items
                    .Where(item => item.Multiplier > 0)
                    .GroupBy(
                        item => new { item.Category, item.Multiplier },
                        (key, itemGroup) =>
                            new
                            {
                                key.Category,
                                key.Multiplier,
                                Quantity = itemGroup.Sum(x => x.Quantity),
                                Points = itemGroup.Sum(c => c.Points),
                            });

            // One field is reused, so each DisplayText is read right after its Value is set.
            CIntegerField integerField = new CIntegerField();
            foreach (var exemptionGroupItem in exemptionGroupItems)
            {
                integerField.Value = (int)Math.Round(exemptionGroupItem.Quantity);
                string quantity = integerField.DisplayText;

                integerField.Value = exemptionGroupItem.Points;
                string points = integerField.DisplayText;

                var exemption = new ADRTransportExemption
                {
                    Category = ADRTransportCaregory.Instance.Name(exemptionGroupItem.Category),
                    Quantity = quantity,
                    Points = points
                };

                exemptions.Add(exemption);
            }

            return exemptions;
        }
    }
}
