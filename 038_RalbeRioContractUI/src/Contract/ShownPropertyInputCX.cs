using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Contract.Browsers;

namespace RalbeRio.Contract.UI.Contract
{
    /// <summary>
    /// Picks the properties that the contract browser shows as columns: every property of the
    /// browser's list with a check mark, checked where the id is in the settings' list.
    /// </summary>
    internal class ShownPropertyInputCX : CXInputBase
    {
        private readonly CheckedListBox propertyList = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };

        private sealed class PropertyItem
        {
            public int Id;
            public string Name;
            public override string ToString() { return Name; }
        }

        private ShownPropertyInputCX(ContractBrowserDataSet.PropertyDataTable table, List<int> shownPropertyList)
        {
            DataPanel.Controls.Add(propertyList);
            foreach (var row in table.OrderBy(r => r.Name))
            {
                propertyList.Items.Add(new PropertyItem { Id = row.Id, Name = row.Name }, shownPropertyList.Contains(row.Id));
            }
        }

        /// <summary>The ids checked, in the list's order.</summary>
        private List<int> CheckedIds
        {
            get { return propertyList.CheckedItems.Cast<PropertyItem>().Select(item => item.Id).ToList(); }
        }

        /// <summary>
        /// On OK the list takes the checked ids in place of its old content; otherwise it stays.
        /// </summary>
        public static RecResults ShowInputModal(IWin32Window owner, ContractBrowserDataSet.PropertyDataTable table, List<int> shownPropertyList)
        {
            using (var form = new ShownPropertyInputCX(table, shownPropertyList))
            {
                if (form.SafeShowDialog(owner) != DialogResult.OK)
                {
                    return RecResults.Cancelled;
                }
                shownPropertyList.Clear();
                shownPropertyList.AddRange(form.CheckedIds);
                return RecResults.Success;
            }
        }
    }
}
