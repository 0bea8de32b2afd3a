/*
 * Groups the option lists for filtering price lists. Four lists hold id-named entries: price
 * types, partNo types, manufacturers and brands. Two lists hold code-named entries: currencies and
 * languages.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Results {
    internal sealed class PriceListFiltersDto {
        public List<NamedIdDto>   priceTypes   { get; set; }
        public List<NamedIdDto>   partNoTypes   { get; set; }
        public List<NamedIdDto>   manufacturers { get; set; }
        public List<NamedIdDto>   brands        { get; set; }
        public List<NamedCodeDto> currencies    { get; set; }
        public List<NamedCodeDto> languages     { get; set; }
    }
}
