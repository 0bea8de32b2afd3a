using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Import
{
    /// <summary>
    /// The help that the asset import's help button shows, written from its caller and from the file reader of
    /// AssetImport: the import file is a tab-separated text file (code page 1250, optionally with a header line), one
    /// asset a line, with these fields in this order.
    /// </summary>
    public class AssetImportHelp : Form
    {
        internal static readonly string[] Fields =
        {
            "Megnevezés", "Referenciaszám", "Gyári szám", "Típus", "Leltári szám", "Adótörvény szerinti leírási mód",
            "Számviteli leírási mód", "Maradványérték %", "Maradványérték", "Teljesítmény", "Összes teljesítmény",
            "Beszerzés ideje", "Beruházási érték", "Aktiválás ideje", "Adótörvény szerinti leírt érték",
            "Számviteli leírt érték", "Beruházás számla", "Aktiválás számla", "Értékcsökkenés költség számla",
            "Értékcsökkenés ellenszámla", "Értékesítés számla", "Terven felüli számla"
        };

        public AssetImportHelp()
        {
            Text = "Tárgyi eszköz import: a fájl felépítése";
            ClientSize = new Size(420, 420);
            StartPosition = FormStartPosition.CenterParent;
            var list = new ListBox { Dock = DockStyle.Fill };
            for (int i = 0; i < Fields.Length; i++)
            {
                list.Items.Add(string.Format("{0}. {1}", i + 1, Fields[i]));
            }
            Controls.Add(list);
        }
    }
}
