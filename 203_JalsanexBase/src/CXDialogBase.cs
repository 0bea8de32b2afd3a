/*
 * Base dialog that turns an OK press into a save and a cancel into a confirmed rollback. OnFormOK
 * validates, asks HasChanges, runs OnValidate and AcceptChangesAsync, then refreshes any open
 * browser forms whose type is listed in BrowserTypes. Each save error is shown as a warning and
 * keeps the dialog open. AbortCancel asks for confirmation only when HasChanges reports changes,
 * then calls RejectChanges and closes. Derived forms must override AcceptChanges, RejectChanges
 * and HasChanges unless ReadOnly is set, because the base versions throw.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Context;

namespace Jalsanex.Base
{
    public class CXDialogBase : CXInputBase
    {
        /// <summary>
        /// <inheritdoc cref="CXDialogBase"/>
        /// </summary>
        public CXDialogBase()
        {
            InitializeComponent();
        }

        #region Properties

        /// <summary>
        /// Default értéke <see langword="false"/>
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(false)]
        [Description("Mentéskor várakozás hártya megjelenítése.")]
        public bool AcceptChangesWaitOverlay { get; set; }

        /// <summary>
        /// Azon browser form típusok, amelyek nyitott példányain sikeres mentés után a RecRefreshCommand meghívódik.
        /// </summary>
        protected readonly List<Type> BrowserTypes = new List<Type>();

        /// <summary>
        /// Hidden from designer serialization, so it is only set in code; OnLoad adds a non-empty
        /// value to the caption.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string FolderName { get; set; }

        /// <summary>
        /// The DefaultValue matches the true set in InitializeComponent, so the designer does not
        /// write it into derived forms.
        /// </summary>
        [DefaultValue(true)]
        public override bool ShowInfoLabel { get => base.ShowInfoLabel; set => base.ShowInfoLabel = value; }

        #endregion

        #region Methods

        
        /// <summary>
        /// Base OnLoad runs first. The caption change and the grid hookup are skipped in the
        /// designer.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode)
            {
                // With Text "Edit" and FolderName "Archive" the caption becomes "Edit - Archive".
                if (!string.IsNullOrEmpty(FolderName))
                    Text = $"{Text} - {FolderName}";

                // Only controls that exist at load time are hooked. Grids added later do not get
                // the NoRights handler.
                foreach (Control item in Controls)
                    SetGridNoRightsEvents(item);
            }
        }
        private void Grid_NoRights(object sender, EventArgs e)
        {
            CMessageBox.NoRights(this, null);
        }
        /// <summary>
        /// Walks the control tree depth-first. Descent stops at a grid, so a grid nested inside
        /// another grid is not hooked.
        /// </summary>
        private void SetGridNoRightsEvents(Control control)
        {
            if (control is XDataGrid grid)
                grid.NoRights += Grid_NoRights;
            else if (control.HasChildren)
                foreach (Control next in control.Controls)
                    SetGridNoRightsEvents(next);
        }
        /// <summary>
        /// Post utáni tranzakció végrehajtás. Ha nincs felülírva és nem csak olvasható a form, akkor kivételt dob (<see cref="Developer.ThrowMustBeImplemented(string)"/>).
        /// </summary>
        /// <summary>
        /// Commits the pending edits of the form: the focused editor's value is validated into its binding and every
        /// binding source of the form (its BindingSource fields) ends its current edit.
        /// </summary>
        protected void EndEditBindings()
        {
            // Validate pushes the focused editor's value into its binding before the sources end
            // their edits.
            this.Validate();
            // Walks from the runtime type up to, but not including, CXDialogBase. With
            // DeclaredOnly, each type's own fields are read once, and fields declared on
            // CXDialogBase or its bases are not scanned.
            for (Type type = this.GetType(); type != null && type != typeof(CXDialogBase); type = type.BaseType)
            {
                foreach (System.Reflection.FieldInfo field in type.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
                {
                    BindingSource bindingSource = field.GetValue(this) as BindingSource;
                    if (bindingSource != null)
                    {
                        bindingSource.EndEdit();
                    }
                }
            }
        }

        /// <summary>
        /// Called by AcceptChangesAsync during OnFormOK, and only after HasChanges returned true.
        /// </summary>
        protected virtual void AcceptChanges()
        {
            if (ReadOnly)
                return;

            Developer.ThrowMustBeImplemented(nameof(AcceptChanges));
        }
        /// <summary>
        /// Post utáni tranzakció végrehajtás aszinkron formában. Alapértelmezésben az <see cref="AcceptChanges"/> -t hívja.
        /// </summary>
        protected virtual Task AcceptChangesAsync()
        {
            AcceptChanges();
            return Task.CompletedTask;
        }
        /// <summary>
        /// Post utáni RollBack. Bárminemű tranzakcióvezérlés után kötelező meghívni.
        /// </summary>
        protected virtual void RejectChanges()
        {
            // AbortCancel and the default ReconcileError call this method. It returns without
            // doing anything on a read-only form.
            if (ReadOnly)
                return;

            Developer.ThrowMustBeImplemented(nameof(RejectChanges));
        }
        /// <summary>
        /// Azt mondja meg, hogy kell post (tranzakció végrehajtás) -t csinálni.
        /// </summary>
        /// <returns></returns>
        protected virtual bool HasChanges()
        {
            // Returning false on a read-only form means OnFormOK skips the save and counts the OK
            // as a success.
            if (ReadOnly)
                return false;

            Developer.ThrowMustBeImplemented(nameof(HasChanges));
            return false;
        }
        /// <summary>
        /// Mentéskor fellépő konkurencia hiba kezelése. Default viselkedés: <see cref="CMessageBox.Warning(IWin32Window, string, string)"/>, majd <see cref="RejectChanges"/>.
        /// </summary>
        /// <param name="dbcx"></param>
        /// <returns><see langword="true"/> ha a hiba le lett kezelve és a mentés sikeresnek tekinthető, egyébként <see langword="false"/>.</returns>
        protected virtual bool ReconcileError(DBConcurrencyException dbcx)
        {
            CMessageBox.Warning(this, LocalText.DlgErrConcurrency, dbcx.Message);
            this.RejectChanges();
            return false;
        }
        /// <summary>
        /// Ha a Data validálás előtt valaki biztosra akar menni, akkor felülírja ezt a metódust.
        /// </summary>
        protected virtual void OnPreValidate() { }

        /// <summary>
        /// async void, so a caller cannot await the save. Exceptions thrown before or after the
        /// await still land in the catches below. IsUpdating stays true until the finally block.
        /// </summary>
        protected override async void OnFormOK()
        {
            bool success = false;
            IsUpdating = true;
            try
            {
                Validate();
                OnPreValidate();

                if (HasChanges())
                {
                    OnValidate();
                    // A null resource in a using statement is allowed, so no overlay is shown when
                    // AcceptChangesWaitOverlay is false.
                    using (AcceptChangesWaitOverlay ? new WaitOverlay(this, WaitBox.WaitMsgSave, false) : null)
                        await AcceptChangesAsync();

                    // Ha szükséges, akkor a listagridek frissítése
                    if (BrowserTypes.Count > 0)
                    {
                        // The open-handle map is copied before looping, so a form opening or
                        // closing during a refresh cannot break the enumeration.
                        Dictionary<IntPtr, Form> openFormHandles = new Dictionary<IntPtr, Form>(OpenBaseForms.OpenHandles);
                        foreach (Form formbase in openFormHandles.Values)
                            if (!formbase.IsDisposed)
                            {
                                Type formType = formbase.GetType();
                                // Requires both an exact type match in BrowserTypes and a
                                // CXBrowserBase subclass. Derived types of a listed type are not
                                // refreshed.
                                if (BrowserTypes.Contains(formType) && formType.IsSubclassOf(typeof(CXBrowserBase)))
                                    if (formbase.InvokeRequired)
                                        formbase.Invoke(new MethodInvoker((formbase as CXBrowserBase).RecRefreshCommand));
                                    else
                                        (formbase as CXBrowserBase).RecRefreshCommand();
                            }
                    }
                }
                // Reached with no save at all when HasChanges is false, so OK on an unchanged
                // dialog still closes it.
                success = true;
            }
            catch (DBConcurrencyException dbcx)
            {
                // Only a concurrency error that ReconcileError reports as handled counts as a
                // successful save.
                if (ReconcileError(dbcx)) success = true;
            }
            catch (InvalidValueException ex)
            {
                // InvalidValueException is the route for validation failures. SupressWarning lets
                // the thrower silence the message box.
                if (!ex.SupressWarning) CMessageBox.Warning(this, ex.Message);
            }
            catch (SqlException cex)
            {
                CMessageBox.Warning(this, cex);
            }
            catch (NoNullAllowedException ne)
            {
                StringBuilder msg = new StringBuilder();
                msg.AppendLine(CMessageBox.MsgErrSave);
                msg.Append(CMessageBox.MsgErrNotNull);
                CMessageBox.Warning(this, msg.ToString(), ne.Message);
                msg = null;
            }
            catch (VoucherHandlerException vx)
            {
                CMessageBox.Warning(this, LocalText.WarningFinalizeVoucher, vx.Message);
            }
            catch (DataException data_ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, data_ex.Message);
            }
            catch (System.ArgumentException arg_ex)
            {
                // Maximum-length errors are recognized by the name of the method that threw them,
                // and get the dedicated max-length message.
                if (arg_ex.TargetSite.Name == "CheckMaxLength")
                {
                    StringBuilder msg = new StringBuilder();
                    msg.AppendLine(CMessageBox.MsgErrSave);
                    msg.Append(CMessageBox.MsgErrMaxLength);
                    CMessageBox.Warning(this, msg.ToString(), arg_ex.Message);
                    msg = null;
                }
                else
                    CMessageBox.Warning(this, CMessageBox.MsgErrSave, arg_ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }
            finally
            {
                IsUpdating = false;
            }

            // Amenyiben sikeres mentés volt, van megerősítés
            if (success)
            {
                // On success, a CloseAfterOk dialog closes with OK; otherwise it stays open and
                // takes focus again.
                if (CloseAfterOk)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                    Activate();
            }
        }
        /// <summary>
        /// On a read-only form hasChanges stays false, so it closes with no prompt.
        /// </summary>
        protected override void AbortCancel(DialogResult dialogResult)
        {
            bool conf = true;

            bool hasChanges = false;
            if (!ReadOnly)
                try
                {
                    hasChanges = HasChanges();
                }
                catch
                {
                    // If HasChanges throws, that counts as having changes, so the user is asked
                    // rather than losing edits silently.
                    hasChanges = true;
                }
            if (hasChanges)
                conf = IsNewRec ? CMessageBox.ConfirmCancelNew(this) : CMessageBox.ConfirmCancelEdit(this);

            if (conf)
            {
                RejectChanges();
                // A new record always closes with Abort, whatever result the caller passed in.
                DialogResult = IsNewRec ? DialogResult.Abort : dialogResult;
                Close();
            }
        }
        #endregion

        #region WinForm
        #pragma warning disable CA2213 // Disposable fields should be disposed
        private System.ComponentModel.IContainer components;
        #pragma warning restore CA2213 // Disposable fields should be disposed
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code. Caption and sizes come from the form's resource file via
        /// ApplyResources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CXDialogBase));
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FunctionSeparatorPanel.BeginInit();
            MainPanel.SuspendLayout();
            settingsMenuManager.BeginInit();
            headRibbon.BeginInit();
            SuspendLayout();
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // CXDialogBase
            // 
            resources.ApplyResources(this, "$this");
            IconOptions.ShowIcon = false;
            Name = nameof(CXDialogBase);
            ShowInfoLabel = true;
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            FunctionSeparatorPanel.EndInit();
            MainPanel.ResumeLayout(false);
            settingsMenuManager.EndInit();
            headRibbon.EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
