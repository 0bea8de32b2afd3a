/*
 * Loads the lookup and link tables on open and writes the link table back on accept. The
 * constructor points each table adapter at a connection. SafeLoad adds a default link row when the
 * link table is empty. HasChanges calls EndEditBinding on several binding sources before asking
 * the link dataset whether it changed.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Db;

namespace Jalsanex.Pelnolix
{
	public partial class PropertyLinkForm : XDialogBase
	{
		public PropertyLinkForm()
		{

			InitializeComponent();

            this.propertyLinkTableAdapter.Connection = SqlManager.Connection;
            this.propertyTableAdapter.Connection = ConnectionManager.GetSqlConnection();
        }

        protected override void SafeLoad()
		{
            this.propertyTableAdapter.Fill(this.propertyLookupDataSet.Property);
            this.propertyLinkTableAdapter.Fill(this.propertyLinkDataSet.PropertyLink);

            // An empty table would leave the bound combos with no current record, so a row is
            // added with 1 for the hook property and 0 for every other column.
            if (propertyLinkDataSet.PropertyLink.Rows.Count == 0)
            {
                //             HookPropertyId  ISCCPropertyId  PCLOTPropertyId  RegionPropertyId  LinkedPropertyId  Version, OOPPropertyId
                propertyLinkDataSet.PropertyLink.AddPropertyLinkRow(1,0,0,0,0,0,0);
            }
        }// Safe_Load

		protected override void AcceptChanges()
		{
			// Update saves added and modified rows, so the default row from SafeLoad is inserted
			// on the first accept.
			this.propertyLinkTableAdapter.Update(this.propertyLinkDataSet.PropertyLink);
		}

		protected override void RejectChanges()
		{
		}


		protected override bool HasChanges()
		{
			// These calls run before the dataset check so that a pending combo selection can reach
			// the dataset first.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.propertyBindingSourceHook);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.propertyBindingSourceISCC);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.propertyBindingSourceLOTNr);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.propertyBindingSourceOOP);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.propertyLinkBindingSource);

			return (this.propertyLinkDataSet.HasChanges());
		} // HasChanges

	}
}
