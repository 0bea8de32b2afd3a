/*
 * Loads a Navigator from an in-memory document. Node nests XML nodes with a Hungarian text and an
 * optional English one. ProgramAssembly hands that document out as the manifest resource, and the
 * constructor loads it for en-US. Each test finds the accordion control by name and walks its
 * elements by a path of names. Dispose removes the six Guids from ActivityRepository, because
 * loading registers them there, as the Path check shows. Removing them means the next test's load
 * starts without them.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraBars.Navigation;
using Jalsanex.Base;
using RalbeRio.Frame;
using Xunit;

namespace Tests.Frame
{
	/// <summary>
	/// The frame's navigator: the menu it builds from the program's navigator document (texts in the
	/// interface language, else Hungarian), and the favourites and open branches it saves into the
	/// user's profile and restores from it.
	/// </summary>
	[Collection("WinForms")]
	public class NavigatorTests : IDisposable
	{
		/// <summary>
		/// The Guids are static, so Document and every test instance share the same ids.
		/// </summary>
		private static readonly Guid MainId = Guid.NewGuid(), AccountingId = Guid.NewGuid(), LedgerId = Guid.NewGuid(),
			InvoiceId = Guid.NewGuid(), FavoritesId = Guid.NewGuid(), HelpId = Guid.NewGuid();

		private static readonly string Document =
			"<Navigator><Nodes>" +
			Node(MainId, "Main", "Főmenü", "Main menu",
				Node(AccountingId, "Accounting", "Pénzügy", "Accounting",
					Node(LedgerId, "Ledger", "Főkönyv", null)) +
				Node(InvoiceId, "Invoice", "Számlázás", "Invoicing")) +
			Node(FavoritesId, "Favorites", "Kedvencek", "Favourites") +
			Node(HelpId, "Help", "Súgó", null) +
			"</Nodes></Navigator>";

		private readonly Navigator mNavigator = new Navigator();

		private static string Node(Guid guid, string name, string hu, string en, string children = "")
		{
			// Example: Node(HelpId, "Help", "Súgó", null) gives a Node with only the hu
			// Translation and no inner Nodes element.
			return "<Node Guid=\"" + guid + "\" Name=\"" + name + "\"><TextTranslations>"
				+ "<Translation LanguageId=\"hu\" Value=\"" + hu + "\" />"
				+ (en == null ? "" : "<Translation LanguageId=\"en\" Value=\"" + en + "\" />")
				+ "</TextTranslations>" + (children.Length == 0 ? "" : "<Nodes>" + children + "</Nodes>") + "</Node>";
		}

		/// <summary>An assembly that holds the navigator document as its resource, as the program's exe does.</summary>
		private sealed class ProgramAssembly : Assembly
		{
			public override Stream GetManifestResourceStream(string name)
			{
				// Only this exact resource name yields the document; any other name gets null.
				return name == "RalbeRio.Navigator.xml" ? new MemoryStream(Encoding.UTF8.GetBytes(Document)) : null;
			}
		}

		public NavigatorTests()
		{
			// With en-US the en translations are shown. Nodes without one, such as Ledger and
			// Help, show their hu text.
			mNavigator.LoadFromResource(new ProgramAssembly(), "RalbeRio.Navigator.xml", "en-US");
		}

		public void Dispose()
		{
			mNavigator.Dispose();
			foreach (Guid id in new[] { LedgerId, AccountingId, InvoiceId, MainId, FavoritesId, HelpId })
				ActivityRepository.Remove(id);
		}

		private AccordionControl Accordion
		{
			// Single fails the test unless exactly one control of that name exists.
			get { return (AccordionControl)mNavigator.Controls.Find("accordionControl", true).Single(); }
		}

		private AccordionControlElement Element(params string[] path)
		{
			// The first name is looked up among the top-level elements and each further name among
			// the previous element's children. Single fails the test if a name is missing or
			// repeated.
			AccordionControlElement element = Accordion.Elements.Single(e => e.Name == path[0]);
			foreach (string name in path.Skip(1))
				element = element.Elements.Single(e => e.Name == name);
			return element;
		}

		[Fact]
		public void TheMenuIsBuiltFromTheDocumentInTheInterfaceLanguage()
		{
			Assert.Equal(new[] { "Main", "Favorites", "Help" }, Accordion.Elements.Select(e => e.Name));
			Assert.Equal("Main menu", Element("Main").Text);
			Assert.Equal("Accounting", Element("Main", "Accounting").Text);
			// Without an English text the Hungarian one is shown.
			Assert.Equal("Főkönyv", Element("Main", "Accounting", "Ledger").Text);
			Assert.Equal("Súgó", Element("Help").Text);

			// The path joins the names of the ancestors with dots, without the node's own name.
			Assert.Equal("Main.Accounting", ActivityRepository.Query(LedgerId).Path);
			Assert.Equal(LedgerId, Element("Main", "Accounting", "Ledger").Tag);
			// An element that has child nodes is built as a Group.
			Assert.Equal(ElementStyle.Group, Element("Main", "Accounting").Style);
		}

		[Fact]
		public void FavoritesAreSavedAndRestored()
		{
			var saved = new XmlDocument();
			saved.LoadXml("<Favorites>"
				+ "<Item><Name>Ledger</Name><Guid>" + LedgerId + "</Guid><Text>Főkönyv</Text></Item>"
				// An entry of an older version names the item under Main without its Guid.
				+ "<Item><Name>Invoice</Name><Text>Számlázás</Text></Item>"
				+ "<Item><Name>Removed</Name><Text>Régi menü</Text></Item>"
				+ "</Favorites>");
			mNavigator.FavoritesLoad(saved.DocumentElement);

			AccordionControlElement favorites = Element("Favorites");
			// Invoice, which had no Guid, is matched by name to InvoiceId. Removed names nothing
			// in the document and is dropped, and the saved order is kept.
			Assert.Equal(new object[] { LedgerId, InvoiceId }, favorites.Elements.Select(e => e.Tag));
			Assert.Equal(ElementStyle.Group, favorites.Style);

			var written = new XmlDocument();
			written.AppendChild(written.CreateElement("Favorites"));
			// The save writes both Guid and Name for each favourite, including the one that was
			// loaded without a Guid.
			mNavigator.FavoritesSave(written.DocumentElement);
			Assert.Equal(new[] { LedgerId.ToString(), InvoiceId.ToString() },
				written.SelectNodes("/Favorites/Item/Guid").Cast<XmlNode>().Select(n => n.InnerText));
			Assert.Equal(new[] { "Ledger", "Invoice" },
				written.SelectNodes("/Favorites/Item/Name").Cast<XmlNode>().Select(n => n.InnerText));
		}

		[Fact]
		public void OpenBranchesAreSavedAndRestored()
		{
			Element("Main", "Accounting").Expanded = true;
			Element("Main", "Invoice").Expanded = false;
			// ExpandedElements gives a string snapshot of the open branches. The states are then
			// flipped, so the later asserts can only pass if the assignment restores them.
			string saved = mNavigator.ExpandedElements;

			Element("Main", "Accounting").Expanded = false;
			Element("Main", "Invoice").Expanded = true;
			mNavigator.ExpandedElements = saved;

			Assert.True(Element("Main", "Accounting").Expanded);
			Assert.False(Element("Main", "Invoice").Expanded);

			// A damaged value changes nothing.
			mNavigator.ExpandedElements = "<ArrayOfGuid>";
			Assert.True(Element("Main", "Accounting").Expanded);
		}

		[Fact]
		public void EnterOrDeleteBeforeAnyElementWasClickedDoesNothing()
		{
			// The private key handler is called directly while no element has been clicked, and it
			// must leave Handled false.
			MethodInfo keyDown = typeof(Navigator).GetMethod("accordionControl_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
			foreach (Keys key in new[] { Keys.Return, Keys.Delete })
			{
				var e = new KeyEventArgs(key);
				keyDown.Invoke(mNavigator, new object[] { Accordion, e });
				Assert.False(e.Handled);
			}
		}
	}
}
