using Jalsanex.Base;
using System.Windows.Forms;

namespace RalbeRio.Label.Zebra;

/// <summary>
/// ZLF Tallózó
/// </summary>
public class ZLFBrowserHandler
{
	/// <summary> Adatrögzítő azonosítója. </summary>
	public int Id { get; set; }

	/// <summary> Automata adatkitöltés. </summary>
	public bool AutoFill { get; set; }

	/// <summary>
	/// Konstruktor.
	/// </summary>
	public ZLFBrowserHandler()
	{
		Id = 0;
		AutoFill = true;
	}

	/// <summary>
	/// Nemmodális ablak megnyitása.
	/// </summary>
	/// <param name="owner">Szülő ablak.</param>
	public void Show(IWin32Window owner = null)
	{
		// The modeless window is not disposed here and its selected Id is not copied back.
		CXBaseForm windows = new ZLFBrowserCX
		{
			Id = Id,
			AutoFill = AutoFill
		};
		windows.SafeShow(owner);
	}

	/// <summary>
	/// Modális ablak megnyitása.
	/// </summary>
	/// <param name="owner">Szülő ablak.</param>
	public DialogResult ShowDialog(IWin32Window owner = null)
	{
		DialogResult result = DialogResult.Cancel;
		using (ZLFBrowserCX cx = new())
		{
			cx.Id = Id;
			cx.AutoFill = AutoFill;
			result = cx.SafeShowDialog(owner);
			// Id is updated only on OK; cancel keeps the previous selection.
			if (result == DialogResult.OK)
			{
				Id = cx.Id;
			}
		}
		return result;
	}
}
