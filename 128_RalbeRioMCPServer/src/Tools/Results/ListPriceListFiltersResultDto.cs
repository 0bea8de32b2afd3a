/*
 * Result of list_price_list_filters: six lists of lookup rows. NamedIdDto serves four of them, so
 * isDefault is filled only for price types and part number types, and manufacturerId only for
 * brands. NamedCodeDto holds currencies and languages, which are keyed by a string.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Results
{
    internal sealed class PriceListFiltersDto
    {
        public List<NamedIdDto> priceTypes { get; set; }

        public List<NamedIdDto> partNoTypes { get; set; }

        public List<NamedIdDto> manufacturers { get; set; }

        public List<NamedIdDto> brands { get; set; }

        public List<NamedCodeDto> currencies { get; set; }

        public List<NamedCodeDto> languages { get; set; }
    }

    internal sealed class NamedIdDto
    {
        public int id { get; set; }

        public string name { get; set; }

        public bool? isDefault { get; set; }

        public int? manufacturerId { get; set; }
    }

    internal sealed class NamedCodeDto
    {
        public string code { get; set; }

        public string name { get; set; }
    }
}
