using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Db;

namespace RalbeRio.Invoice.UI
{
    /// <summary>
    /// The invoice dialog handler that the contract's recurring invoice templates name (RalbeRio.Invoice.UI): a template
    /// made here belongs to the contract (dbo.InvoiceTemplateName.SrcAvatarId, private), its name is read back after
    /// saving, and Saved reports the saved invoice also when the dialog was shown without waiting. Opening, rights and
    /// the demo limit are part 125's handler's. Internal: other parts keep resolving InvoiceDialogHandler to part 125's.
    /// </summary>
    internal class InvoiceDialogHandler : RalbeRio.Invoice.InvoiceDialogHandler
    {
        /// <summary>Avatar of the record that a template saved here belongs to; 0 for none.</summary>
        public int TemplateSrcAvatarId { get; set; }

        /// <summary>Name of the template, read back after saving (the base dialog asks the user to name a new template).</summary>
        public new string InvoiceTemplateName { get; set; }

        /// <summary>Raised with the invoice id when the dialog has saved the invoice.</summary>
        public event EventHandler<int> Saved;

        public new DialogResult ShowDialog(IWin32Window owner, bool modal)
        {
            // As in the newer dialog, only a template made here (no id yet) takes the source record.
            bool isNew = InvoiceId < 1;
            if (modal)
            {
                DialogResult result = ShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    OnSaved(isNew);
                }
                return result;
            }

            // The base handler opens its dialog and returns at once; the dialog that it opened reports its saving when
            // it closes.
            var openForms = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Show(owner);
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => !openForms.Contains(f)).ToList())
            {
                if (form.GetType().Assembly == typeof(RalbeRio.Invoice.InvoiceDialogHandler).Assembly)
                {
                    form.FormClosed += (sender, e) =>
                    {
                        if (form.DialogResult == DialogResult.OK)
                        {
                            OnSaved(isNew);
                        }
                    };
                }
            }
            return DialogResult.None;
        }

        private void OnSaved(bool isNew)
        {
            if (TemplateMode && InvoiceId > 0)
            {
                var parameters = new Dictionary<string, object> { { "@InvoiceId", InvoiceId }, { "@SrcAvatarId", TemplateSrcAvatarId } };
                if (isNew && TemplateSrcAvatarId > 0)
                {
                    Sql.ExecuteNonQuery("UPDATE dbo.InvoiceTemplateName SET SrcAvatarId = @SrcAvatarId, IsPrivate = 1 WHERE InvoiceId = @InvoiceId", parameters);
                }
                InvoiceTemplateName = Sql.GetString("SELECT Name FROM dbo.InvoiceTemplateName WHERE InvoiceId = @InvoiceId", parameters);
            }
            Saved?.Invoke(this, InvoiceId);
        }
    }
}
