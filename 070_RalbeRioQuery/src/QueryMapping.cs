/*
 * Plain data holder pairing a query id with a destination class name and a default flag, with no
 * validation or behavior of its own.
 */
namespace RalbeRio.Query
{
    public class QueryMapping
    {
        private int _QueryId;
        public int QueryId
        {
            get { return _QueryId; }
            set { _QueryId = value; }
        }

        private string _DestinationClass;
        public string DestinationClass
        {
            get { return _DestinationClass; }
            set { _DestinationClass = value; }
        }

        private bool _IsDefault;
        public bool IsDefault
        {
            get { return _IsDefault; }
            set { _IsDefault = value; }
        }

    }
}
