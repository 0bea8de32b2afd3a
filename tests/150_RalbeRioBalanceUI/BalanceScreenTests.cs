/*
 * Checks the balance sheet screens without a database. Each listed form is built and disposed. The
 * tree browser's settings are written through its own form-setting step and read back with
 * XmlSerializer. The line dialog handler is called with no line, and both side lists are checked
 * for their ids. xUnit makes a new instance for every test, so the constructor runs before each
 * one and every screen finds a UI language.
 */
using System;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Util;
using RalbeRio.Balance;
using RalbeRio.Balance.Settings;
using RalbeRio.Balance.UI;
using Xunit;

namespace Tests.RalbeRioBalanceUI
{
    /// <summary>
    /// The balance sheet screens of part 150: they open from their own resources, the tree browser keeps its filters
    /// and the editor mode that the frame's menu entry sets, and the line editor refuses an edit without a line.
    /// </summary>
    public class BalanceScreenTests
    {
        public BalanceScreenTests()
        {
            // The screens read the user's language, which the login sets.
            if (Jalsanex.Profile.ClientProfile.UILanguageId.Length < 2)
                Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
        }

        [Fact]
        public void ScreensOpenFromTheirResources()
        {
            // These are factories rather than built forms, so each form is made inside the loop
            // and disposed before the next one is built. A constructor that throws fails the test
            // at that form.
            Func<Form>[] screens =
            {
                () => new LedgerBalanceBrowserCX(),
                () => new LedgerBalanceDialogCX(0),
                () => new BalanceYearOpeningForm(),
                () => new RalbeRio.Balance.UI.AccountSelectBrowser(),
                () => new LedgerBalanceItemBrowser(),
            };
            foreach (var create in screens)
            {
                using (var form = create())
                {
                    Assert.False(string.IsNullOrEmpty(form.Name));
                }
            }
        }

        [Fact]
        public void TreeBrowserKeepsFiltersAndEditorModeInTheFormSettings()
        {
            // The nested initializer sets EditorMode on the Settings object the handler already
            // holds. The three filters below go to that same object.
            var handler = new LedgerBalanceSheetBrowserTreeHandler { Settings = { EditorMode = true } };
            handler.Settings.LedgerBalanceIdFilter = 12;
            handler.Settings.LanguageIdFilter = "hu";
            handler.Settings.StartDateFilter = new DateTime(2024, 1, 1);

            string xml;
            using (var tree = new Tree(handler.Settings))
            {
                // The XML must deserialize as the settings type itself. A member that is missing
                // from the form-setting output, or renamed there, comes back at its default and
                // fails one of the asserts below.
                xml = tree.Make();
            }

            var read = (LedgerBalanceSheetBrowserTreeSettings)new XmlSerializer(typeof(LedgerBalanceSheetBrowserTreeSettings))
                .Deserialize(new StringReader(xml));
            Assert.True(read.EditorMode);
            Assert.Equal(12, read.LedgerBalanceIdFilter);
            Assert.Equal("hu", read.LanguageIdFilter);
            Assert.Equal(new DateTime(2024, 1, 1), read.StartDateFilter);
        }

        [Fact]
        public void LineEditorNeedsALineToEdit()
        {
            var handler = new LedgerBalanceItemDialogHandler();
            // Only the null first argument stands out among these arguments, and the call must
            // throw ArgumentException.
            Assert.Throws<ArgumentException>(() =>
                handler.InvokeDialog(null, 0, SqlBinary.Null, 1, 2024, 1, LedgerBalancePeriod.Value.Year));
        }

        [Fact]
        public void SidesAddOrDeduct()
        {
            foreach (var names in new[] { LedgerBalanceItemSide.Instance.Names, LedgerBalanceItemLinkSide.Instance.Names })
            {
                var ids = names.Select(i => i.IdInt).ToArray();
                // The order matters as well as the values: the first name must carry 1 and the
                // second -1, for the item side and the link side alike.
                Assert.Equal(new[] { 1, -1 }, ids);
            }
        }

        /// <summary>The tree browser's own form-setting step, as the frame's form settings call it.</summary>
        internal class Tree : LedgerBalanceSheetBrowserTreeCX
        {
            /// <summary>
            /// Hands the given settings to the tree browser's base constructor, so the test owns
            /// the object that is serialized.
            /// </summary>
            public Tree(LedgerBalanceSheetBrowserTreeSettings settings) : base(settings)
            {
            }

            /// <summary>
            /// Exposes the protected PerformMakeFormSetting so the test can take the XML string it
            /// returns.
            /// </summary>
            public string Make()
            {
                return PerformMakeFormSetting();
            }
        }
    }
}
