/*
 * Edits one Config row of settings: the list of property types is loaded into both lookups, then
 * the saved row for GUID is read through ContoPluginParam, or a default row is added if none
 * exists. Before saving, both lookups must hold an int id. On accept, the row is written back
 * under the same GUID.
 */
using Jalsanex.Base;
using RalbeRio.Util;
using System;

namespace Jalsanex.Fentebex
{
    internal partial class WeightCalculatorSettingsCXForm : CXDialogBase
    {
        public Guid GUID { get; private set; }
    
        public WeightCalculatorSettingsCXForm(Guid guid)
        {
            this.GUID = guid;

            InitializeComponent();
            SetConnection();
        }
        protected override void SafeLoad()
        {
            // The Property table is filled first, so that the lookups can show names for the ids
            // stored in Config.
            this.propertyTableAdapter.Fill(this.weightCalculatorItemDataSet.Property);

            ContoPluginParam.ReadXml(this.weightCalculatorItemSettingsDataSet, GUID, this.Connection);

            if (this.weightCalculatorItemSettingsDataSet.Config.Rows.Count == 0)
            {
                var row = this.weightCalculatorItemSettingsDataSet.Config.NewConfigRow();
                row.SizePropertyId = -1;
                row.DensityPropertyId = -1;
                row.DefaultDensity = 1.5m;
                row.DefaultHeight = 20;
                row.DefaultWidth = 1000;
                row.DefaultLenght = 2000;
                row.CuttingMultiplier = 1.1m;
                row.BaseSensitivityCuttingMultiplier = 2.5m;
                this.weightCalculatorItemSettingsDataSet.Config.AddConfigRow(row);
            }
        }

        protected override void OnPreValidate()
        {
            // A null or DBNull EditValue is not an int, so an empty lookup stops the save.
            if (!(this.sizePropertyLookUpEdit.EditValue is int))
            {
                throw new InvalidValueException("Méret jellemző típus nem lehet üres!");
            }
            if (!(this.densityPropertyLookUpEdit.EditValue is int))
            {
                throw new InvalidValueException("Sűrűség jellemző típus nem lehet üres!");
            }
        }
        protected override void AcceptChanges()
        {
            // EndEdit commits the pending edit into the Config row before it is serialized, so the
            // last change is not lost.
            configBindingSource.EndEdit();
            ContoPluginParam.WriteXml(this.weightCalculatorItemSettingsDataSet, GUID, this.Connection);
        }

        protected override bool HasChanges()
        {
            // This always returns true, so accepting the dialog always rewrites the settings.
            return true;
        }

        protected override void RejectChanges()
        {
        }
    }
}
