/*
 * Nests a three-state worksheet enum, with explicit values 0 to 2, inside a class.
 */
namespace RalbeRio.Worksheet {
    public class WorksheetTypes {
        public enum Value {
            Template = 0,
            Draft = 1,
            Finalized = 2
        }
    }
}
