using System.Windows.Forms;

namespace RalbeRio.Asset.UI
{
    /// <summary>
    /// Avatar finansman (şarj) arama penceresi.
    /// </summary>
    public class FundingBrowserHandler
    {
        /// <summary>
        /// Seçilen finansman kayıt Id'si.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Seçilen finansman kaydının bağlı olduğu avatar Id'si.
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Şarj arama penceresi ayarları.
        /// </summary>
        public FundingBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Sınıfın mevcut parametrelerle yeni bir örneğini oluşturur.
        /// </summary>
        public FundingBrowserHandler()
        {
            Id = 0;
            // Both kinds of window get this same Settings instance.
            Settings = new FundingBrowserSettings();
        }

        /// <summary>
        /// Modeless (owner'sız) pencere açar.
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Modeless (owner'lı) pencere açar.
        /// </summary>
        /// <param name="owner">Owner penceresi referansı.</param>
        public void Show(IWin32Window owner)
        {
            // The modeless form is not disposed here and nothing is read back from it, so Id and
            // AvatarId never change through Show.
            FundingBrowserCX form = new FundingBrowserCX(Settings);
            form.SafeShow(owner);
        }

        /// <summary>
        /// Modal (owner'sız) pencere açar.
        /// </summary>
        /// <returns>DialogResult referansı.</returns>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Modal (owner'lı) pencere açar.
        /// </summary>
        /// <param name="owner">Owner penceresi referansı.</param>
        /// <returns>DialogResult referansı.</returns>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is the starting value, so the result stays Cancel unless SafeShowDialog
            // returns something else.
            DialogResult result = DialogResult.Cancel;

            // The form is disposed when the block ends, so Id and AvatarId must be copied out
            // inside it.
            using (FundingBrowserCX form = new FundingBrowserCX(Settings)) {
                result = form.SafeShowDialog(owner);
                if (result == DialogResult.OK) {
                    // Id and AvatarId change only on OK; after Cancel or any other result they
                    // keep the values from the last confirmed choice (0 before any).
                    this.Id = form.Id;
                    this.AvatarId = form.AvatarId;
                }
            }

            return result;
        }
    }
}
