/*
 * A modal dialog edits the carrier fields of the first trade card row in a caller-supplied data
 * set, writing straight into that row. ShowInputModal builds the dialog, applies the read-only
 * flag and maps the dialog result to RecResults. SafeLoad fills the lookup tables, rebinds the
 * form to the row, adds a clear button and locks finalized cards. When the partner editor is
 * validated after a change, the partner's name and EKAER id are copied into the row. The name
 * group stays editable only while no partner is chosen.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;

using Jalsanex.Base;
using RalbeRio.Partner;
using Jalsanex.Custom;

namespace RalbeRio.EKAER.UI
{
    internal partial class CarrierInputCX : CXInputBase
    {
        #region Variables

        /// <summary>
        /// When true, SafeLoad filters countryBindingSource to rows with IsActive = 1.
        /// </summary>
        private readonly bool ActiveCountriesOnly;
        /// <summary>
        /// This is the caller's own row, or null when the table is empty; every reader checks for
        /// null, so an empty table gives partner 0 and no copying.
        /// </summary>
        private readonly TradeCardDataSet.EKAERTradeCardRow mEKAERTradeCardRow;
        #endregion //Variables

        #region Constructors

        /// <summary>
        /// Shows the dialog for the first trade card row of the given data set and edits that row
        /// in place. Any other dialog result, including a closed dialog, gives RecResults.Initial.
        /// </summary>
        public static RecResults ShowInputModal(IWin32Window owner, TradeCardDataSet dataSet, bool readOnly, bool activeCountriesOnly = false)
        {
            var result = RecResults.Initial;
            using (var lCXRecord = new CarrierInputCX(dataSet, activeCountriesOnly))
            {
                lCXRecord.ReadOnly = readOnly;
                switch (lCXRecord.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        result = RecResults.Success;
                        break;

                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;

                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }

            return result;
        }

        private CarrierInputCX(TradeCardDataSet dataSet, bool activeCountriesOnly = false)
            : base()
        {
            InitializeComponent();

            SetConnection();

            // Swapping in the caller's data set and rebinding the binding source means the bound
            // editors change the caller's row rather than the empty designer-created set.
            tradeCardDataSet = dataSet;
            ActiveCountriesOnly = activeCountriesOnly;

            ekaerTradeCardBindingSource.DataSource = tradeCardDataSet;

            if (dataSet.EKAERTradeCard.Count > 0)
                mEKAERTradeCardRow = dataSet.EKAERTradeCard[0];

            mClearButton.Visible = true;
            mClearButton.Click += ClearButton_Click;
        }

        /// <summary>
        /// Reads the row, not the editor: the designer binds partnerEdit's EditValue to
        /// CarrierPartnerId, so a chosen partner reaches here through that binding. A null row or
        /// DBNull gives 0.
        /// </summary>
        private int PartnerId
        {
            get
            {
                int id = 0;

                if (mEKAERTradeCardRow != null && !mEKAERTradeCardRow.IsCarrierPartnerIdNull())
                {
                    id = mEKAERTradeCardRow.CarrierPartnerId;
                }

                return id;
            }
        }

        private int DepartmentId
        {
            get
            {
                int departmentId = 0;

                if (mEKAERTradeCardRow != null && !mEKAERTradeCardRow.IsCarrierDepartmentIdNull())
                {
                    departmentId = mEKAERTradeCardRow.CarrierDepartmentId;
                }

                return departmentId;
            }
        }
        #endregion //Constructors

        #region Event Handlers

        /// <summary>
        /// Fits the client area to the layout's minimum size plus the ribbon and function panel
        /// heights, with width at least the function panel's; e.g. minimum 392x124, ribbon 50,
        /// panel 40 high and 300 wide gives 392x214.
        /// </summary>
        private void FormShown(object sender, EventArgs e)
        {
            // Correct the form size
            var size = layoutControl.Root.MinSize;
            size.Height += headRibbon.Height;
            size.Height += FunctionPanel.Height;

            size.Width = Math.Max(FunctionPanel.Width, size.Width);

            ClientSize = size;
        }

        /// <summary>
        /// SafeLoad adds this only if it is not already present, so repeated loads do not duplicate
        /// it.
        /// </summary>
        protected internal EditorButton mClearButton
            = new EditorButton(ButtonPredefines.Delete
                              ,LocalText.AddressPartnerClear);

        private void ClearButton_Click(object sender, EventArgs e)
        {
            if (ReadOnly)
            {
                return;
            }

            // Marking the editor modified keeps partnerEdit_Validated from returning early;
            // DoValidate then runs the reload with partner 0, which clears PartnerInfo, keeps the
            // typed name and re-enables the name group.
            partnerEdit.EditValue = 0;
            partnerEdit.IsModified = true;
            partnerEdit.DoValidate();
        }
        #endregion // Event Handlers

        #region Overrides

        protected override void SafeLoad()
        {
            countryTableAdapter.Fill(partnerLookupDataSet.Country);
            systemDefaultTableAdapter.Fill(eKAERSystemDefaultDataSet.SystemDefault);

            if (ActiveCountriesOnly)
            {
                countryBindingSource.Filter = "IsActive = 1";
            }

            // Moving to the first item and resetting it makes the editors show the caller's row
            // after the data set swap.
            ekaerTradeCardBindingSource.Position = 0;
            ekaerTradeCardBindingSource.ResetCurrentItem();

            if (!partnerEdit.Properties.Buttons.Contains(mClearButton))
                partnerEdit.Properties.Buttons.Add(mClearButton);

            // Name and EKAER id are typed by hand only when no partner is set (id below 1),
            // because a chosen partner overwrites them.
            EnableNameLayoutGroup();

            // Finalized cards (TypeId 1) are shown but cannot be changed, neither through the form nor
            // through the partner editor.
            if (mEKAERTradeCardRow != null && mEKAERTradeCardRow.TypeId == (int)TradeCardType.Value.Finalized)
            {
                ReadOnly = true;
                partnerEdit.Properties.ReadOnly = true;
            }

            // Only the first system default row is read, and only when its EKAERClientNoId is set.
            if (eKAERSystemDefaultDataSet.SystemDefault.Count > 0)
            {
                EKAERSystemDefaultDataSet.SystemDefaultRow systemDefaultRow = eKAERSystemDefaultDataSet.SystemDefault[0];
                if (!systemDefaultRow.IsEKAERClientNoIdNull())
                {
                    partnerEdit.Properties.ClientNoType = systemDefaultRow.EKAERClientNoId;
                    partnerEdit.Properties.ClientNoNotEmpty = true;
                }
            }
        }
        private void EnableNameLayoutGroup()
            => nameLayoutGroup.Enabled = (PartnerId < 1);

        protected override void OnValidate()
        {
            // Commits any pending edit from the bound editors into the row before validation
            // completes.
            BindingSourceHelper.EndEditBinding(ekaerTradeCardBindingSource);
        }

        private void FillPartnerData(int partnerId, int departmentId)
        {
            if (mEKAERTradeCardRow == null)
            {
                return;
            }

            // A partner id of 0 or less empties PartnerInfo, so nothing is copied and the row
            // keeps its current name and id.
            if (partnerId > 0)
            {
                partnerInfoTableAdapter.Fill(partnerLookupDataSet.PartnerInfo, partnerId, departmentId);
            }
            else
            {
                partnerLookupDataSet.PartnerInfo.Clear();
            }

            if (partnerLookupDataSet.PartnerInfo.Count > 0)
            {
                var partnerInfoRow = partnerLookupDataSet.PartnerInfo[0];
                // Copies from the first PartnerInfo row only; ResetCurrentItem then refreshes the
                // editors so they show the new values.
                mEKAERTradeCardRow[tradeCardDataSet.EKAERTradeCard.CarrierNameColumn] = partnerInfoRow[partnerLookupDataSet.PartnerInfo.NameColumn];
                mEKAERTradeCardRow[tradeCardDataSet.EKAERTradeCard.CarrierEKAERIdColumn] = partnerInfoRow[partnerLookupDataSet.PartnerInfo.EKAERAzonositoColumn];
                ekaerTradeCardBindingSource.ResetCurrentItem();
            }
        }
        #endregion //Overrides

        #region Event Handlers of LookupEdits

        private void partnerEdit_Validated(object sender, EventArgs e)
        {
            if (ReadOnly)
            {
                return;
            }

            // An unchanged editor returns here, so merely leaving the field does not reload or
            // overwrite the carrier data.
            if (!(sender as DevExpress.XtraEditors.BaseEdit).IsModified)
            {
                return;
            }

            int partnerId = PartnerId;
            int departmentId = DepartmentId;

            FillPartnerData(partnerId, departmentId);

            EnableNameLayoutGroup();
        }
        #endregion Event Handlers of LookupEdits
    }
}
