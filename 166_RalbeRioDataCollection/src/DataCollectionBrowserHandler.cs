using System;
using System.Collections;
using System.Windows.Forms;

namespace RalbeRio.DataCollection
{
    /// <summary>
    ///     Handles and displays a data collection browser.
    /// </summary>
    public class DataCollectionBrowserHandler
    {
        /// <summary>
        ///     The initial data collection identifier, if any.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        ///     The data collection reference.
        /// </summary>
        public string Reference { get; private set; }

        /// <summary>
        ///     The data collection state.
        /// </summary>
        public DataCollectionState.Value State { get; private set; }

        /// <summary>
        ///     The browser settings.
        /// </summary>
        public DataCollectionBrowserSettings Settings { get; private set; }

        /// <summary>
        ///     Flags that the browser uses the auto fill feature.
        /// </summary>
        public bool AutoFill { get; set; }

        /// <summary>
        ///     Gets or sets if the browser should support multiselect.
        /// </summary>
        public bool MultiSelect { get; set; }

        /// <summary>
        ///     Gets the selected identifiers when multiselect is enabled.
        /// </summary>
        public ArrayList SelectedIdentifiers { get; private set; }

        /// <summary>
        ///     Creates a <see cref="DataCollectionBrowserHandler"/> instance.
        /// </summary>
        public DataCollectionBrowserHandler()
        {
            // Until a dialog closes with OK, Reference stays null and State stays All. An Id of 0
            // means no initial collection.
            Id = 0;
            Reference = null;
            State = DataCollectionState.Value.All;
            Settings = new DataCollectionBrowserSettings();
            AutoFill = false;
            MultiSelect = false;
            SelectedIdentifiers = null;
        }

        /// <summary>
        ///     Shows the browser.
        /// </summary>
        /// <param name="owner">
        ///     The owner window or <b>null</b> for "no owner".
        /// </param>
        public void Show(IWin32Window owner = null)
        {
            // The browser gets this handler's own Settings instance. In this modeless path nothing
            // is read back, and the browser is not disposed here.
            DataCollectionBrowserCX browser = new DataCollectionBrowserCX(Settings);
            browser.Id = Id;
            browser.AutoFill = AutoFill;
            // Multiselect is always off here, whatever the MultiSelect property says.
            browser.MultiSelect = false;
            browser.SafeShow(owner);
        }

        /// <summary>
        ///     Shows the browser modal.
        /// </summary>
        /// <param name="owner">
        ///     The owner window or <b>null</b> for "no owner".
        /// </param>
        /// <returns>
        ///     The dialog result.
        /// </returns>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // If the dialog does not return OK, Id, Reference, State and Settings keep their
            // previous values.
            DialogResult result = DialogResult.Cancel;

            using (DataCollectionBrowserCX browser = new DataCollectionBrowserCX(Settings))
            {
                browser.Id = Id;
                browser.AutoFill = AutoFill;
                browser.MultiSelect = MultiSelect;
                result = browser.SafeShowDialog(owner);

                if (result == DialogResult.OK)
                {
                    if (browser.MultiSelect)
                    {
                        SelectedIdentifiers = browser.SelectedIdentifiers;
                    }
                    else
                    {
                        // These values are copied back only after OK. Settings is replaced by the
                        // browser's instance, so the filters chosen there apply the next time the
                        // browser opens.
                        Id = browser.Id;
                        Reference = browser.Reference;
                        State = browser.State;
                        Settings = browser.Settings;
                    }
                }
            }
            return result;
        }
    }
}
