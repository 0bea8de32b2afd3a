/*
 * Keeps the resource name and format arguments so the error can be rendered again in any culture.
 * The base message is formatted once, with the current cultures, when the exception is built.
 */
using System.Globalization;

namespace RalbeRio.Worksheet
{
    public class WorksheetApiException : Jalsanex.Base.InvalidValueException
    {
        public WorksheetApiException(string resourceName, params object[] arguments)
            : base(WorksheetApiText.Format(resourceName, null, arguments))
        {
            ResourceName = resourceName;
            Arguments = arguments ?? new object[0];
        }

        public string ResourceName { get; }

        public object[] Arguments { get; }

        public string GetMessage(CultureInfo culture)
        {
            return WorksheetApiText.Format(ResourceName, culture, Arguments);
        }
    }
}
