/*
 * Defines the repository item behind XCCollectorEdit and registers the pair with the DevExpress
 * editor registry under the name "XCCollectorEdit". It holds a CCollectorField and exposes its
 * CollectorId and CollectorName read-only. It also holds the CategoryId and ReferenceDate filters
 * that the editor hands to the collector browser.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace RalbeRio.Link.UI.Collector
{
    [UserRepositoryItem("RegisterXCCollectorEdit")]
    public class RepositoryItemXCCollectorEdit : RepositoryItemXCButtonEdit
    {
        /// <summary>
        /// Registers the editor the first time this type is used. XCCollectorEdit's static
        /// constructor calls the same method, so registration runs whichever type is touched first.
        /// </summary>
        static RepositoryItemXCCollectorEdit()
        {
            RegisterXCCollectorEdit();
        }

        public const string CustomEditName = "XCCollectorEdit";
        readonly CCollectorField mDataField = new CCollectorField();

        public RepositoryItemXCCollectorEdit()
        {
            ExportMode = DevExpress.XtraEditors.Repository.ExportMode.DisplayText;
        }

        public override string EditorTypeName
        {
            get { return CustomEditName; }
        }

        public static void RegisterXCCollectorEdit()
        {
            // Maps the editor name to the edit class, this repository item type, and the standard
            // button-edit view info and painter.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName,
                typeof(XCCollectorEdit), typeof(RepositoryItemXCCollectorEdit),
                typeof(ButtonEditViewInfo), new ButtonEditPainter(), true, null));
        }

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                RepositoryItemXCCollectorEdit source = item as RepositoryItemXCCollectorEdit;
                // Base settings are copied from any item. The two filters are copied only from
                // another RepositoryItemXCCollectorEdit, and the whole copy runs inside
                // BeginUpdate and EndUpdate.
                if (source == null) return;
                this.CategoryId = source.CategoryId;
                this.ReferenceDate = source.ReferenceDate;
            }
            finally
            {
                EndUpdate();
            }
        }

        /// <summary>
        /// Overridden only to carry this DefaultValue, which matches the value set in the
        /// constructor, so the designer does not serialize DisplayText.
        /// </summary>
        [DefaultValue(DevExpress.XtraEditors.Repository.ExportMode.DisplayText)]
        public override DevExpress.XtraEditors.Repository.ExportMode ExportMode
        {
            get { return base.ExportMode; }
            set { base.ExportMode = value; }
        }

        public override CDataField DataField
        {
            get { return this.mDataField; }
        }

        public int CollectorId
        {
            get
            {
                return this.mDataField.CollectorId;
            }
        }

        public String CollectorName
        {
            get
            {
                return this.mDataField.CollectorName;
            }
        }


        #region XCCollectorEdit properties

        /// <summary>
        /// Referencia-dátum (szűrés érvényesség miatt)
        /// </summary>
        [Category("Cobra"), Description("Referencia-dátum."), Bindable(true)]
        [DefaultValue(null)]
        public object ReferenceDate { get; set; }

        /// <summary>
        /// Kategória szűrő
        /// </summary>
        [Category("Cobra"), Description("Kategória szűrő.")]
        [DefaultValue(null)]
        public int? CategoryId { get; set; }


        #endregion
    }
}
