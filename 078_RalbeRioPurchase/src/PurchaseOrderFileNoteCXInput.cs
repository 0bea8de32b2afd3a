/*
 * Edits one language-specific head and foot note row of a purchase order file, working inside a
 * data set owned by the caller. The constructor replaces the designer's data set with the
 * caller's, so every edit lands in the caller's tables. An empty language id marks a new note.
 * SafeLoad fills the language list, then either adds a row or moves to the existing row and locks
 * the language choice, and caches the current row. OnValidate commits pending edits and copies the
 * chosen language back. Clicking the language caption opens a language editor and reloads the
 * lookup.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Standard;

namespace RalbeRio.Purchase
{
	internal partial class PurchaseOrderFileNoteCXInput : CXInputBase
	{
		/// <summary>
		/// A form szerkesztését elindító állomány azonosító
		/// </summary>
		public int PurchaseOrderFileId { get; private set; }

		/// <summary>
		/// Szerkesztés alatt lévő nyelv azonosító	
		/// </summary>
		public string LanguageId { get; private set; }

		/// <summary>
		/// Aktuális rekord
		/// </summary>
		private PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow mPurchaseOrderFileNoteRow;

		public PurchaseOrderFileNoteCXInput(int purchaseOrderFileId, string languageId, PurchaseOrderFileDataSet parentWorkDataSet)
		{
			InitializeComponent();
			SetConnection();

			this.PurchaseOrderFileId = purchaseOrderFileId;
			this.LanguageId = languageId;
			this.purchaseOrderFileDataSet = parentWorkDataSet;

			IsNewRec = string.IsNullOrEmpty(LanguageId);
		}

		protected override void SafeLoad()
		{
			this.languageTableAdapter.Fill(purchaseOrderFileDataSet.Language);
			// The binding sources still point at the designer's data set until they are reassigned
			// here, after the swap in the constructor.
			languageBindingSource.DataSource = purchaseOrderFileDataSet;
			purchaseOrderFileNoteBindingSource.DataSource = purchaseOrderFileDataSet;

			if (IsNewRec)
			{
				// The default must be set before AddNew so the new row receives this file's id.
				purchaseOrderFileDataSet.PurchaseOrderFileNote.PurchaseOrderFileIdColumn.DefaultValue = PurchaseOrderFileId;

				purchaseOrderFileNoteBindingSource.AddNew();

				// Szűrés arra, hogy csak olyan nyelvek választhatók, amelyekhez még nincs új megjegyzés hozzárendelve
				IEnumerable<string> existLanguages = purchaseOrderFileDataSet.PurchaseOrderFileNote
					.Select().Cast<PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow>()
					.Select(t => t.LanguageId)
					.Distinct();

				int nLanguages = existLanguages.Count();
				// The filter is applied only for 1 to 199 existing languages. For example, "en"
				// and "de" give "(IsActive = 1) AND (Id NOT IN ('en','de'))". With no existing
				// rows, the list stays unfiltered, including inactive languages.
				if ((nLanguages > 0) && (nLanguages < 200))
				{
					// Apostrophes are doubled for filter literals, so O'x becomes 'O''x'. A null
					// id becomes ''.
					string filterCondition = string.Join(",", existLanguages.Select(x => string.Format("'{0}'", x == null ? x : x.Replace("'", "''"))).ToList());
					languageBindingSource.Filter = string.Format("(IsActive = 1) AND (Id NOT IN ({0}))", filterCondition);
				}
			}
			else
			{
				// Megkeresi a rekordot a nyelv alapján
				this.purchaseOrderFileNoteBindingSource.Position =
					this.purchaseOrderFileNoteBindingSource.Find(purchaseOrderFileDataSet.PurchaseOrderFileNote.LanguageIdColumn.ColumnName, LanguageId);
				// The language identifies the note row, so it cannot change once the note exists.
				languageCombo.ReadOnly = true;
			}

			// Az aktuális rekord beolvasása
			if (purchaseOrderFileNoteBindingSource.Current is DataRowView)
			{
				// OnValidate writes the language name through this cached row.
				mPurchaseOrderFileNoteRow = ((purchaseOrderFileNoteBindingSource.Current as DataRowView).Row as PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow);
			}
		}

		protected override void OnValidate()
		{
			BindingSourceHelper.EndEditBinding(purchaseOrderFileNoteBindingSource);
			// EndEdit runs first so the bound row holds the combo's final value before it is read
			// here.
			LanguageId = languageCombo.EditValue.ToString();
			mPurchaseOrderFileNoteRow.LanguageName = languageCombo.Text;
		}

		private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
		{
            // Only a single left click on a caption's text, with the customization form hidden,
            // proceeds.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            if (e.Clicks > 1)
            {
                return;
            }

            LayoutControl layoutControl = sender as LayoutControl;
            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
            {
                return;
            }
            
            BaseLayoutItemHitInfo hitInfo = layoutControl.CalcHitInfo(e.Location);
            LayoutControlItem hitLayoutItem = hitInfo.Item as LayoutControlItem;
            if (hitLayoutItem == null || hitInfo.HitType != LayoutItemHitTest.Text)
            {
                return;
            }

			// Új nyelv felvétele
			if (hitLayoutItem == this.languageLayoutItem)
			{
				// The current selection is passed so the language editor opens on it. It stays
				// empty when nothing is selected.
				string str = string.Empty;
                if (this.languageCombo.EditValue is string)
                {
                    str = this.languageCombo.EditValue as string;
                }

				RalbeRio.Standard.UI.LanguagesFormHandler dialog = new RalbeRio.Standard.UI.LanguagesFormHandler();
				dialog.Id = str;
				if (dialog.ShowDialog(this) != DialogResult.OK)
				{
					return;
				}

				// A nyelv lookup listájának az újratöltése
				try
				{
					// List events are muted during the refill, and ResetBindings then refreshes
					// the combo once. The finally block re-enables events even if Fill throws.
					languageBindingSource.RaiseListChangedEvents = false;
					this.languageTableAdapter.Fill(this.purchaseOrderFileDataSet.Language);
				}
				finally
				{
					languageBindingSource.RaiseListChangedEvents = true;
					languageBindingSource.ResetBindings(false);
				}
			}

		}
	}
}
