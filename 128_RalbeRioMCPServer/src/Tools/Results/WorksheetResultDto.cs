/*
 * Lookup lists for worksheets: types, workers and operations. Types and workers carry an id and a
 * name, and workers also a nick name.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Results
{
    internal sealed class WorksheetLookupsDto
    {
        public List<WorksheetTypeDto> types { get; set; }

        public List<WorksheetWorkerDto> workers { get; set; }

        public List<WorksheetOperationDto> operations { get; set; }
    }

    internal sealed class WorksheetTypeDto
    {
        public int worksheetTypeId { get; set; }

        public string name { get; set; }
    }

    internal sealed class WorksheetWorkerDto
    {
        public int worksheetWorkerId { get; set; }

        public string name { get; set; }

        public string nickName { get; set; }
    }
}
