/*
 * Defines three row states; Disposed comes first, so it is the default zero value.
 */
namespace RalbeRio.Asset {
	public enum RowStateType {Disposed, Active, Amorted}
}
