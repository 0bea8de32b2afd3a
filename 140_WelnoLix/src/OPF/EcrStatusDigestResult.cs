/*
 * Operation result that carries the status digests; the list starts empty and the reference cannot
 * be replaced.
 */
using Jalsanex.OPF;
using System.Collections.ObjectModel;

namespace WelnoLix.OPF
{

    public class EcrStatusDigestResult : OperationResult
    {
        public ObservableCollection<EcrStatusDigest> EcrStatusList { get; private set; }
        public EcrStatusDigestResult() : base()
        {
            EcrStatusList = new ObservableCollection<EcrStatusDigest>();
        }
    }
}
