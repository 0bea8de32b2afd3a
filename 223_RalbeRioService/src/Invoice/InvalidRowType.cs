/*
 * Defines an int-backed enum with two values: Valid as 0, Invalid as 1.
 */
using RalbeRio.Invoice;
using RalbeRio.Data;
namespace RalbeRio.Service.Invoice
{
    public enum InvalidRowType : int { Valid = 0, Invalid = 1, }
}
