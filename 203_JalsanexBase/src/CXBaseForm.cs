using System.Windows.Forms;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace Jalsanex.Base
{
    /// <summary>
    /// Base of the CX forms (CXInputBase, CXViewerBase, CXActionBase, CXAboutBase, ...): the
    /// XBaseForm frame (MainPanel, head ribbon, tooltips) with the form keys of CLXBaseForm. A form
    /// key (help, cancel, abort, refresh, change log) runs the matching OnForm... method, which the
    /// forms override; the Info button sends the change log key.
    /// </summary>
    public class CXBaseForm : XBaseForm
    {
        /// <summary>
        /// When true the window is fitted into the screen's working area as it opens (a form larger than the screen
        /// shrinks to it).
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        public bool AutoSizeWindow { get; set; } = true;

        protected override void OnShown(System.EventArgs e)
        {
            base.OnShown(e);
            if (AutoSizeWindow && WindowState == FormWindowState.Normal)
            {
                System.Drawing.Rectangle area = Screen.FromControl(this).WorkingArea;
                Size = new System.Drawing.Size(System.Math.Min(Width, area.Width), System.Math.Min(Height, area.Height));
            }
        }

        public CXBaseForm()
        {
            KeyPreview = true;
            KeyDown += CXBaseForm_KeyDown;
            ApplyFormSetting += (sender, e) => PerformApplyFormSetting(e.Settings);
            MakeFormSetting += (sender, e) => e.Settings = PerformMakeFormSetting();
            LoadFormSettings += (sender, e) => e.Value = PerformLoadFormSettings(e.XBaseFormName);
            SaveFormSettings += (sender, e) => PerformSaveFormSettings(e.XBaseFormName, e.Value);
        }

        /// <summary>
        /// The form setting presets (ShowFormSettingsMenu): a form that shows the menu overrides
        /// these four; apply a preset's value, make the value of the current layout, and load and
        /// save the presets stored under the form's name.
        /// </summary>
        protected virtual void PerformApplyFormSetting(string value)
        {
            Developer.ThrowMustBeImplemented();
        }

        protected virtual string PerformMakeFormSetting()
        {
            Developer.ThrowMustBeImplemented();
            return null;
        }

        protected virtual string PerformLoadFormSettings(string formName)
        {
            Developer.ThrowMustBeImplemented();
            return null;
        }

        protected virtual void PerformSaveFormSettings(string formName, string value)
        {
            Developer.ThrowMustBeImplemented();
        }

        protected void CXBaseForm_KeyDown(object sender, KeyEventArgs e)
        {
            VirtualKeyCode vKeyCode = VirtualKeyMap.GetKeyCode(e.KeyData);
            if (VirtualKeyMap.IsFormKeyCode(vKeyCode))
            {
                switch (vKeyCode)
                {
                    case VirtualKeyCode.VKC_HELP: OnFormHelp(); break;
                    case VirtualKeyCode.VKC_CANCEL: OnFormCancel(); break;
                    case VirtualKeyCode.VKC_ABORT: OnFormAbort(); break;
                    case VirtualKeyCode.VKC_REFRESH: PerformFormRefresh(); break;
                    case VirtualKeyCode.VKC_CHANGELOG: OnFormChangeLog(); break;
                }
                e.Handled = true;
            }
        }

        protected virtual void OnFormHelp()
        {
            ShowHelp();
        }

        protected virtual void OnFormCancel()
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        protected virtual void OnFormAbort()
        {
            DialogResult = DialogResult.Abort;
            Close();
        }

        protected virtual void PerformFormRefresh()
        {
            // Pending edits of the parent form are validated before the form refreshes its data.
            if (ParentForm != null)
                ParentForm.Validate();

            OnFormRefresh();
        }

        protected virtual void OnFormRefresh()
        {
        }

        protected virtual void OnFormChangeLog()
        {
        }

        /// <summary>
        /// Runs after a form setting preset was applied (the forms call it once their own settings
        /// are in place); the forms override it to adjust their views.
        /// </summary>
        protected virtual void AfterApplyFormSetting()
        {
        }
    }
}
