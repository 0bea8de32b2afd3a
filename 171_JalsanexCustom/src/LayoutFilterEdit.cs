/*
 * Filters a DevExpress LayoutControl by the text typed into a button editor. About half a second
 * after the last edit, `Apply` hides every layout group and tabbed group unless its caption, or
 * some item inside it, contains all of the space-separated words. The first `Apply` expands groups
 * according to caption markers and saves that layout as the default. Entering the editor saves the
 * current layout as the one restored before each filter pass. The three buttons clear the filter,
 * collapse all groups or expand all groups. `LayoutControl` must be set before `SafeLoad`, which
 * adds the buttons and runs the first `Apply`.
 */
using System;

using System.ComponentModel;


using System.Threading;

using System.Linq;

using System.Text;

using System.IO;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;

using Jalsanex.Util;

namespace Jalsanex.Custom
{
	/// <summary>
	/// Both this class's static constructor and the editor's call the registration, so whichever
	/// type is touched first registers the editor/repository-item pair under `CustomEditName`.
	/// </summary>
	[UserRepositoryItem("RegisterXCLayoutFilterEdit")]
	public class RepositoryItemXCLayoutFilterEdit : RepositoryItemXCButtonEdit
	{
		public const string CustomEditName = "XCLayoutFilterEdit";

		static RepositoryItemXCLayoutFilterEdit()
		{
			RegisterXCLayoutFilterEdit();
		}

		/// <summary>
		/// Each repository item owns its own `CTextField` instance, which `DataField` returns.
		/// </summary>
		private readonly CTextField mDataField = new CTextField() { };

		public RepositoryItemXCLayoutFilterEdit() : base()
		{
		}

		public override string EditorTypeName
		{
			get
			{
				return CustomEditName;
			}
		}

		public static void RegisterXCLayoutFilterEdit()
		{
			System.Drawing.Image img = null; // Provide an image for the editor type's appearance in the Toolbox.

			// Pairs the editor name with the editor and repository-item types, and reuses the
			// plain `ButtonEdit` view info and painter for drawing.
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(XCLayoutFilterEdit),
				typeof(RepositoryItemXCLayoutFilterEdit), typeof(DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo),
				new DevExpress.XtraEditors.Drawing.ButtonEditPainter(), true, img));
		}

		/// <summary>
		/// `BeginUpdate`/`EndUpdate` batch the property copies into one change notification; the
		/// `finally` keeps the update count balanced if `base.Assign` throws.
		/// </summary>
		public override void Assign(RepositoryItem item)
		{
			BeginUpdate();

			try
			{
				base.Assign(item);
			}
			finally
			{
				EndUpdate();
			}
		}

		public override CDataField DataField => mDataField;
	}

	[ToolboxItem(true)]
	public class XCLayoutFilterEdit : XCButtonEdit
	{
		/// <summary>
		/// When this is null, `Apply`, `SaveLayout`, `RestoreLayout` and the collapse/expand
		/// buttons do nothing.
		/// </summary>
		[Category("Cobra")]
		public LayoutControl LayoutControl { get; set; }

		private readonly EditorButton mClearButton;

		private readonly EditorButton mUpButton;

		private readonly EditorButton mDownButton;

		/// <summary>
		/// A one-shot timer that is replaced on every edit, so only the last edit within 500 ms
		/// triggers `Apply`.
		/// </summary>
		private Timer mUpdateTimer;

		/// <summary>
		/// Filter texts shorter than this restore the saved layout instead of filtering.
		/// </summary>
		private int mFilterMinLength;

		/// <summary>
		/// Snapshot taken once, on the first `Apply` that has a `LayoutControl`, after the caption
		/// markers are applied; the clear button restores it.
		/// </summary>
		private MemoryStream mDefaultLayout;

		/// <summary>
		/// Layout restored before each filter pass; it is set on `Enter`, or aliased to the default
		/// snapshot by the clear button.
		/// </summary>
		private MemoryStream mPrevLayout;

		static XCLayoutFilterEdit()
		{
			RepositoryItemXCLayoutFilterEdit.RegisterXCLayoutFilterEdit();
		}

		public XCLayoutFilterEdit()
		{
			mFilterMinLength = 3;

			mDefaultLayout = null;

			mPrevLayout = null;

			mUpdateTimer = null;

			mClearButton = new EditorButton(ButtonPredefines.Delete, LocalText.Clear);

			mUpButton = new EditorButton(ButtonPredefines.Up, LocalText.CollapseAll);

			mDownButton = new EditorButton(ButtonPredefines.Down, LocalText.ExpandAll);

			Properties.NullValuePrompt = LocalText.Search;

			ButtonClick += XCLayoutFilterEdit_ButtonClick;

			EditValueChanged += XCLayoutFilterEdit_EditValueChanged;

			Enter += XCLayoutFilterEdit_Enter;
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemXCLayoutFilterEdit Properties => (base.Properties) as RepositoryItemXCLayoutFilterEdit;

		public override string EditorTypeName
		{
			get
			{
				return RepositoryItemXCLayoutFilterEdit.CustomEditName;
			}
		}

		private void XCLayoutFilterEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// Clear points the restore target at the default snapshot and restores it. Setting
			// `EditValue` to null then schedules an `Apply`, which restores the same snapshot
			// again. If `Apply` has never run, the default is null and nothing is restored.
			if (e.Button == mClearButton)
			{
				mPrevLayout = mDefaultLayout;

				RestoreLayout();

				EditValue = null;
			}
			else if (e.Button == mUpButton && LayoutControl != null)
			{
				SetExpanded(LayoutControl.Root, false);
			}
			else if (e.Button == mDownButton && LayoutControl != null)
			{
				SetExpanded(LayoutControl.Root, true);
			}
		}

		private void XCLayoutFilterEdit_EditValueChanged(object sender, EventArgs e)
		{
			// The timer state captures the value at the moment of the change, here ("abc" typed
			// quickly gives one `Apply`). The `!=` on `object` compares references, so `Apply`
			// runs only if `EditValue` is still that same object. A period of -1 makes the timer
			// fire once, after 500 ms.
			mUpdateTimer?.Dispose();

			mUpdateTimer = new Timer((object editValue) =>
			{
				// The timer fires on a thread-pool thread, so the value and the layout must be
				// touched through Invoke on the UI thread.
				try
				{
					Invoke(new Action(() =>
					{
						if (editValue != EditValue)
						{
							return;
						}

						Apply();
					}));
				}
				catch (InvalidOperationException)
				{
				}

			}, EditValue, 500, -1);
		}

		private void XCLayoutFilterEdit_Enter(object sender, EventArgs e)
		{
			// Captures the layout as the user had it before filtering in this focus session.
			SaveLayout();
		}

		/// <summary>
		/// Builds the text an item is matched against: its caption when visible, then the control's
		/// content. For example, an item captioned "Name" holding a text box showing "Bob" gives
		/// "Name Bob ".
		/// </summary>
		private string GetText(LayoutControlItem layoutControlItem)
		{
			StringBuilder stringBuilder = new StringBuilder();

			if (layoutControlItem.TextVisible)
			{
				stringBuilder.Append(layoutControlItem.Text);

				stringBuilder.Append(" ");
			}

			if (layoutControlItem.Control != null)
			{
				XCGridControl gridControl = layoutControlItem.Control as XCGridControl;

				// For a grid with a `GridView`, the visible column captions and the display text
				// of every visible cell in every data row are used instead of the control's
				// `Text`; this branch returns early. The cost grows with rows times columns on
				// each filter pass.
				if (gridControl != null)
				{
					DevExpress.XtraGrid.Views.Grid.GridView gridView = gridControl.MainView as DevExpress.XtraGrid.Views.Grid.GridView;

					if (gridView != null)
					{
						foreach (DevExpress.XtraGrid.Columns.GridColumn gridColumn in gridView.Columns)
						{
							if (gridColumn.Visible)
							{
								stringBuilder.Append(gridColumn.Caption);

								stringBuilder.Append(" ");
							}
						}

						for (int i = 0; i < gridView.DataRowCount; ++i)
						{
							foreach (DevExpress.XtraGrid.Columns.GridColumn gridColumn in gridView.Columns)
							{
								if (gridColumn.Visible)
								{
									string value = gridView.GetRowCellDisplayText(i, gridColumn);

									if (!string.IsNullOrEmpty(value))
									{
										stringBuilder.Append(value.ToString());

										stringBuilder.Append(" ");
									}
								}
							}
						}

						return stringBuilder.ToString();
					}
				}

				string text = layoutControlItem.Control.Text;

				stringBuilder.Append(text);

				stringBuilder.Append(" ");
			}

			return stringBuilder.ToString();
		}

		private void TrySetExpanded(LayoutControlGroup layoutControlGroup, bool value)
		{
			// Groups without an expand button are left as they are; any exception from setting
			// `Expanded` is ignored.
			if (!layoutControlGroup.ExpandButtonVisible)
			{
				return;
			}

			try
			{
				layoutControlGroup.Expanded = value;
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Folds this item's match into `result`. Plain items are never hidden themselves; they
		/// only make their parent group visible. Tab pages are `LayoutControlGroup` objects, so
		/// they take the first branch.
		/// </summary>
		private bool SetVisibilityBaseLayoutItem(BaseLayoutItem baseLayoutItem, string[] filters, bool result)
		{
			if (baseLayoutItem is LayoutControlGroup layoutControlGroup)
			{
				result |= SetVisibilityLayoutControlGroup(layoutControlGroup, filters);
			}
			else if (baseLayoutItem is TabbedControlGroup tabbedControlGroup)
			{
				result |= SetVisibilityTabbedControlGroup(tabbedControlGroup, filters);
			}
			else if (baseLayoutItem is LayoutControlItem layoutControlItem)
			{
				var text = GetText(layoutControlItem);

				if (FilterText(text, filters))
				{
					return true;
				}
			}

			return result;
		}

		private bool SetVisibilityLayoutControlGroup(LayoutControlGroup layoutControlGroup, string[] filters)
		{
			bool result = false;

			string text = layoutControlGroup.Text;

			// When a group's own caption matches, its children are not visited and keep their
			// restored visibility. Otherwise the group stays visible only if some descendant
			// matched. Visible groups are expanded and hidden ones collapsed.
			if (FilterText(text, filters))
			{
				result = true;
			}
			else
			{
				result = SetVisibility(layoutControlGroup, filters);
			}

			layoutControlGroup.Visibility = result ? LayoutVisibility.Always : LayoutVisibility.Never;

			TrySetExpanded(layoutControlGroup, result);

			return result;
		}

		private bool SetVisibilityTabbedControlGroup(TabbedControlGroup tabbedControlGroup, string[] filters)
		{
			bool result = false;

			// Removes a trailing "^" caption marker before matching, so the marker is neither
			// matched nor shown.
			if (tabbedControlGroup.Text.EndsWith("^"))
			{
				tabbedControlGroup.Text = tabbedControlGroup.Text.Substring(0, tabbedControlGroup.Text.Length - 1);
			}

			string text = tabbedControlGroup.Text;

			if (FilterText(text, filters))
			{
				result = true;
			}
			else
			{
				result = SetVisibility(tabbedControlGroup, filters);
			}

			tabbedControlGroup.Visibility = result ? LayoutVisibility.Always : LayoutVisibility.Never;

			return result;
		}

		/// <summary>
		/// Recursively sets visibility on nested `LayoutControlGroup` children only; tabbed groups
		/// and plain items are not touched.
		/// </summary>
		private void SetVisibility(LayoutControlGroup parentLayoutControlGroup, bool visible)
		{
			foreach (var item in parentLayoutControlGroup.Items)
			{
				if (item is LayoutControlGroup layoutControlGroup)
				{
					layoutControlGroup.Visibility = visible ? LayoutVisibility.Always : LayoutVisibility.Never;

					SetVisibility(layoutControlGroup, visible);
				}
			}
		}

		private bool SetVisibility(LayoutControlGroup parentLayoutControlGroup, string[] filters)
		{
			bool result = false;

			// There is no short-circuit: every child is visited even after a match, so every
			// nested group gets its visibility set.
			foreach (BaseLayoutItem item in parentLayoutControlGroup.Items)
			{
				result = SetVisibilityBaseLayoutItem(item, filters, result);
			}

			return result;
		}

		private bool SetVisibility(TabbedControlGroup parentTabbedControlGroup, string[] filters)
		{
			bool result = false;

			foreach (BaseLayoutItem item in parentTabbedControlGroup.TabPages)
			{
				result = SetVisibilityBaseLayoutItem(item, filters, result);
			}

			return result;
		}

		private bool FilterText(string text, string[] filters)
		{
			// An AND of case-insensitive substring tests. For example, {"cust","addr"} matches
			// "Customer address" but not "Customer".
			return filters.All(f => text.IndexOf(f, StringComparison.CurrentCultureIgnoreCase) >= 0);
		}

		private void SetExpanded(LayoutControlGroup parentLayoutControlGroup, bool value)
		{
			// Depth-first: nested groups are expanded or collapsed before their parent.
			foreach (var item in parentLayoutControlGroup.Items)
			{
				if (item is LayoutControlGroup layoutControlGroup)
				{
					SetExpanded(layoutControlGroup, value);

					TrySetExpanded(layoutControlGroup, value);
				}
			}
		}

		/// <summary>
		/// Applies caption markers and returns whether any child group ended up expanded. A "*"
		/// group is always expanded and keeps its marker. A "^" group is expanded and loses the
		/// marker, so later runs treat it as unmarked. Other groups expand only if a descendant
		/// did. For example, A containing "Details*" expands both.
		/// </summary>
		private bool SetExpanded(LayoutControlGroup parentLayoutControlGroup)
		{
			bool expanded = false;

			foreach (var item in parentLayoutControlGroup.Items)
			{
				if (item is LayoutControlGroup layoutControlGroup)
				{
					bool expand = false;

					string text = layoutControlGroup.Text;

					if (text.EndsWith("*"))
					{
						expand = true;

						SetExpanded(layoutControlGroup);
					}
					else if (text.EndsWith("^"))
					{
						layoutControlGroup.Text = text.Substring(0, text.Length - 1);

						expand = true;

						SetExpanded(layoutControlGroup);
					}
					else
					{
						expand = SetExpanded(layoutControlGroup);
					}

					TrySetExpanded(layoutControlGroup, expand);

					expanded |= expand;
				}
			}

			return expanded;
		}

		private void SaveLayout()
		{
			if (LayoutControl == null)
			{
				return;
			}

			// A fresh stream is allocated each time, so when the clear button has aliased
			// `mPrevLayout` to the default snapshot, that snapshot is never overwritten.
			mPrevLayout = new MemoryStream();

			LayoutControl.SaveLayoutToStream(mPrevLayout);
		}

		private void RestoreLayout()
		{
			if (mPrevLayout == null || LayoutControl == null)
			{
				return;
			}

			// The stream position is at its end after a save or an earlier restore, so it must be
			// rewound.
			mPrevLayout.Seek(0, SeekOrigin.Begin);

			LayoutControl.RestoreLayoutFromStream(mPrevLayout);
		}

		public void Apply()
		{
			if (LayoutControl == null)
			{
				return;
			}

			// Lazily captures the marker-expanded layout as the default the first time
			// `LayoutControl` is available.
			if (mDefaultLayout == null)
			{
				SetExpanded(LayoutControl.Root);

				mDefaultLayout = new MemoryStream();

				LayoutControl.SaveLayoutToStream(mDefaultLayout);
			}

			string text = EditValue as string;

			// Non-string or too-short values only restore the layout; for example, "ab" restores
			// and "abc" filters.
			if (string.IsNullOrEmpty(text) || text.Length < mFilterMinLength)
			{
				RestoreLayout();

				return;
			}

			if (text.Length >= mFilterMinLength)
			{
				LayoutControl.Root.BeginUpdate();

				// Filtering always starts from the restored layout. If neither `Enter` nor the
				// clear button has set `mPrevLayout`, nothing is restored and the filter applies
				// to the current state.
				RestoreLayout();

				LayoutControl.Root.EndUpdate();

				LayoutControl.Root.BeginUpdate();

				// "  cust  addr " gives {"cust","addr"}; a value of only spaces gives no words and
				// leaves the restored layout.
				string[] texts = text.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

				if (texts.Length > 0)
				{
					SetVisibility(LayoutControl.Root, texts);
				}

				LayoutControl.Root.EndUpdate();
			}
		}

		public void SafeLoad()
		{
			// The buttons are added here rather than in the constructor. The `Apply` that follows
			// captures the default layout, provided `LayoutControl` is already set.
			Properties.Buttons.Add(mClearButton);

			Properties.Buttons.Add(mUpButton);

			Properties.Buttons.Add(mDownButton);

			Apply();
		}
	}
}
