/*
 * Severity levels where a smaller number is more severe; filters compare the numbers directly.
 */
namespace Jalsanex.Context.Logger {
	public enum LogLevel {

		Fatal = 1,
		Error = 2,
		Warning = 3,
		Info = 4,
		Debug = 5,

	}
}
