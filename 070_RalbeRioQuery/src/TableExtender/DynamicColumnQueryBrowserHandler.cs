/*
 * Opens the dynamic column query browser form either modeless or modal, copying the handler's name
 * and destination class filters into a new settings object for the form on each call.
 */
using System.Windows.Forms;
using Jalsanex.Base;


namespace RalbeRio.Query.TableExtender
{
    public class DynamicColumnQueryBrowserHandler
	{
		public int Id { get; set; } 
		public string NameFilter { get; set; } 
		public string DestinationClassFilter { get; set; }



		public DynamicColumnQueryBrowserHandler()
        {
            Id = 0;
		}


		public void Show()
        {
            Show(null);
		}

		public void Show(IWin32Window owner)
        {
            CXBaseForm cx = new DynamicColumnQueryBrowserCX(new DynamicColumnQueryBrowserSettings
            {
				NameFilter = NameFilter,
				DestinationClassFilter = DestinationClassFilter
            });

			// Unlike ShowDialog, this modeless path reads no Id back and does not dispose the form
			// here.
			cx.SafeShow(owner);
		}

		public DialogResult ShowDialog()
        {
            return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dr = DialogResult.Cancel;
			DynamicColumnQueryBrowserSettings settings = new DynamicColumnQueryBrowserSettings();
			settings.NameFilter = NameFilter;
			settings.DestinationClassFilter = DestinationClassFilter;
			using(DynamicColumnQueryBrowserCX cx = new DynamicColumnQueryBrowserCX(settings))
            {
				dr = cx.SafeShowDialog(owner);

                if (dr == DialogResult.OK)
                {
                    // Id changes only on OK; Cancel or any other result leaves the prior value,
                    // which is 0 from the constructor if nothing was chosen before.
                    Id = cx.Id;
				}
			}
            return dr;
		}
	}
}
