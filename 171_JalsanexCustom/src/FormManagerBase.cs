using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using Jalsanex.Util;

namespace Jalsanex.Custom
{
    /// <summary>
    /// Olyan komponens, aminek látszólag van szülője.
    /// </summary>
    [ToolboxItem(false)]
    [Designer(typeof(FormManagerDesigner))]
    public class FormManagerBase : Component
    {
        private IContainer components = null;

        /// <summary>
        /// A szülőköztes kontrolléra mutató referencia.
        /// </summary>
        private Control mParentControl;

        /// <summary>
        /// A szülőköztes formra mutató referencia.
        /// </summary>
        private Form mParentForm;

        public FormManagerBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adding itself to the container means it is disposed together with its container.
        /// </summary>
        public FormManagerBase(IContainer parent)
            : this()
        {
            // Throws if parent is null.
            parent.Add(this);
        }

        /// <summary>
        /// Felszabadítja a rendelkezésre álló erőforrásokat.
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
        /// Inicializálja a komponenst.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
        }

        /// <summary>
        /// Visszaadja a szülőül kapott formot.
        /// </summary>
        [Browsable(false)]
        public Form ParentForm
        {
            get
            {
                return mParentForm;
            }
        }

        /// <summary>
        /// Visszaadja a szülőül kapott controlt.
        /// </summary>
        [Browsable(false)]
        public Control Parent
        {
            get
            {
                return mParentControl;
            }
            set
            {
                // Repeatedly setting the same parent does nothing, which avoids subscribing to
                // Load twice.
                if (mParentControl == value)
                    return;

                // Ha már volt szülő.
                if ((!DesignMode) && (mParentForm != null))
                {
                    // Event kikapcsolása.
                    mParentForm.Load -= OnLoad;
                    // The old Load handler is removed before switching, so a previous form never
                    // calls into this component again.
                    mParentForm = null;
                }

                mParentControl = value;

                // In design mode no Load subscription is ever made; the reference is only stored.
                if (!DesignMode)
                {
                    // Ha form
                    if (mParentControl is Form)
                    {
                        // A form parent is itself the form whose loading triggers OnFormLoad.
                        mParentForm = (Form)mParentControl;
                        // Event bedrótozása.
                        mParentForm.Load += OnLoad;
                    }
                    else if (mParentControl != null)
                    {
                        // A control not yet placed on a form has no form, so OnFormLoad is not
                        // wired up in that case. Setting the parent again after it is placed on a
                        // form does wire it.
                        mParentForm = mParentControl.FindForm();
                        // Ha volt form
                        if (mParentForm != null)
                        {
                            // Event bedrótozása.
                            mParentForm.Load += OnLoad;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A szülő form betöltésekor hívódik.
        /// </summary>
        /// <param name="sender">Küldő.</param>
        /// <param name="e">Argumentum.</param>
        private void OnLoad(object sender, EventArgs e)
        {
            // Guards again in case the component enters design mode after subscribing.
            if (!DesignMode)
                OnFormLoad();
        }

        /// <summary>
        /// A leszármazottakban megvalósítandó betöltési teendők.
        /// </summary>
        protected virtual void OnFormLoad()
        {
            // Derived classes must override this; the base throws.
            Developer.ThrowMustBeImplemented(null);
       }
    }
    
    /// <summary>
    /// Designer a komponenshez.
    /// Kicsit cselezem, hogy ez látszólag
    /// valaminek a gyermeke legyen.
    /// </summary>
    internal class FormManagerDesigner : ComponentDesigner
    {
        /// <summary>
        /// When the component is dropped in the designer, it takes the first component of the
        /// container as its parent. That component is expected to be the root form or control; if
        /// it is not a Control, the cast throws.
        /// </summary>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues)
        {
            base.InitializeNewComponent(defaultValues);

            ((FormManagerBase)Component).Parent = (Control)Component.Site.Container.Components[0];
        }
    }
}
