using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel.Design;
using Jalsanex.Util;

namespace Jalsanex.Custom
{
    /// <summary>
    /// Szöveges adat megjelenítése/rögzítése
    /// </summary>
    [Designer(typeof(TextEditDesigner))]
    [Description("Adatbeviteli mező szöveges adatokhoz.")]
    [ToolboxItem(true)]
    [DesignerCategory("Component")]
    [ToolboxBitmap(typeof(TextEdit))]
    public class TextEdit : EditBase
    {
        #region Variables

        /// <summary>
        /// A szöveges adat típusa.
        /// </summary>
        protected CTextField mDataField;

        /// <summary>
        /// Released in Dispose.
        /// </summary>
        private IContainer components;

        #endregion

        #region Constructors

        public TextEdit()
        {
            // The field must exist before InitializeComponent and before the base class can read
            // DataField.
            mDataField = new CTextField();
            InitializeComponent();
        }

        #endregion

        #region Inherited virtuals

        /// <summary>
        /// Az Editbox adattárolási szintű adata.
        /// </summary>
        [Browsable(false)]
        public override CDataField DataField
        {
            // Exposed to EditBase as its data storage.
            get { return mDataField; }
        }

        #endregion

        #region Designer properties

        /// <summary>
        /// A szöveges adat típusa.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(CTextField.DefKind)]
        [Description("A szöveges adat típusa.")]
        public CTextField.Kinds TextType
        {
            get
            {
                return mDataField.Kind;
            }
            set
            {
                // Settings are reapplied only on a real change, so setting the same kind again
                // does no layout work.
                if (mDataField.Kind != value)
                {
                    mDataField.Kind = value;
                    ApplySettings();
                }
            }
        }

        /// <summary>
        /// Bekapcsolva levágja a vezető szóközöket.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(true)]
        [Description("Bekapcsolva levágja a vezető szóközöket.")]
        public bool TrimStart
        {
            get
            {
                return mDataField.TrimStart;
            }
            set
            {
                if (mDataField.TrimStart != value)
                {
                    // Only the data field changes. The effect shows on the next parse, not
                    // immediately in the display.
                    mDataField.TrimStart = value;
                }
            }
        }

        /// <summary>
        /// Bekapcsolva levágja a követő szóközöket.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(true)]
        [Description("Bekapcsolva levágja a követő szóközöket.")]
        public bool TrimEnd
        {
            get
            {
                return mDataField.TrimEnd;
            }
            set
            {
                if (mDataField.TrimEnd != value)
                {
                    // Applied on the next parse, like TrimStart.
                    mDataField.TrimEnd = value;
                }
            }
        }

        #endregion

        /// <summary>
        /// Felengedi a rendelkezésre álló erőforrásokat.
        /// </summary>
        /// <param name="disposing">Ha igaz, mind.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Inicializálja a vezérlőt.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);
        }
   }

    /// <summary>
    /// Adds the TextType smart-tag entry to the ones EditBase already provides.
    /// </summary>
    internal class TextEditDesigner : EditBaseDesigner
    {
        /// <summary>
        /// Az összerakott action listák.
        /// </summary>
        private TextEditActionList mTextEditActionList;

        
        /// <summary>
        /// Container action lists.
        /// </summary>
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                DesignerActionListCollection actionLists = base.ActionLists;

                // The list is added only once. Later calls return the base collection without
                // re-adding it; this assumes the base returns the same collection each time.
                if (mTextEditActionList == null)
                {
                    mTextEditActionList = new TextEditActionList(Component);
                    actionLists.Add(mTextEditActionList);
                }

                return actionLists;
            }
        }
    }

    /// <summary>
    /// A lap tervezéskori legördülő smart tag dlg.-ja
    /// TextEdithez
    /// </summary>
    internal class TextEditActionList : DesignerActionList
    {
        #region Variables
        
        /// <summary>
        /// A kontroll, amit szerkesztünk.
        /// </summary>
        private TextEdit mEditBox;

        /// <summary>
        /// A legördülő menü tartalma.
        /// </summary>
        private DesignerActionItemCollection mActionItems;
        #endregion

        #region Constructors
        
        public TextEditActionList(System.ComponentModel.IComponent component)
            : base(component)
        {
            // Null if the component is not a TextEdit, in which case TextType would throw.
            mEditBox = component as TextEdit;
        }

        #endregion

        #region Properties

        /// <summary>
        /// A szöveges adat típusa.
        /// </summary>
        public CTextField.Kinds TextType
        {
            get
            {
                return mEditBox.TextType;
            }
            set
            {
                // The value is set through a property descriptor, so the designer receives a
                // change notification and offers undo for it.
                TypeDescriptor.GetProperties(mEditBox)["TextType"].SetValue(mEditBox, value);
            }
        }
        #endregion
        
        #region Methods

        /// <summary>
        /// Összerakja a legördülő menü tartalmát.
        /// </summary>
        /// <returns>Listek.</returns>
        public override DesignerActionItemCollection GetSortedActionItems()
        {
            // Built once and cached, so later changes to the item set need a new instance.
            if (mActionItems == null)
            {
                mActionItems = new DesignerActionItemCollection();
                mActionItems.Add(new DesignerActionHeaderItem("Appearance"));
                // Típus
                mActionItems.Add(new DesignerActionPropertyItem("TextType", "TextType:", "Appearance", "A szöveges adat típusa."));
            }
            return mActionItems;
        }
        #endregion
    }
}
