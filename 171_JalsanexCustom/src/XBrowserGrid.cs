/*
 * Configures a grid control as a read-only browser with an optional row limit. When the view
 * finishes loading, a GridView main view is locked against editing and given checkbox-based
 * multi-selection. Its group, indicator and filter panels are hidden, and outside design mode a
 * check item is added to the grid's popup menu. TopCount holds the limit and TopCountEnabled
 * whether it applies, and CurrentTopCount combines the two. The menu item and both properties stay
 * in step through their setters and the item's CheckedChanged handler. SetupRowCountLabel shows
 * the row count on a bar item and flags when the limit may have cut the result.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
    /// <summary>
    /// Csak olvasható Grid Browser
    /// </summary>
    [ToolboxItem(true)]
    public class XBrowserGrid : XCGridControl
    {
        /// <summary>
        /// A MainView, ha <see cref="GridView"/>
        /// </summary>
        protected GridView MainGridView;

        public XBrowserGrid()
        {
        }

        /// <summary>
        /// The view options are applied before the base call, so whatever that call triggers
        /// already sees the final settings.
        /// </summary>
        protected override void RaiseViewGridLoadComplete()
        {
            if (MainView is GridView)
            {
                // When the main view is not a GridView, MainGridView stays null and the
                // MultiSelect setter only stores its value.
                MainGridView = MainView as GridView;
                // általában nem editálható a lista
                MainGridView.OptionsBehavior.Editable = false;

                // általában nem editálható a lista
                MainGridView.OptionsBehavior.ReadOnly = true;

                // A négyzet szélesedik 4-gyel  
                MainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;

                // Többszörös kijelölés csak a checkbox-oszlop válztóval
                MainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
                // A stored MultiSelect is applied; without it the view keeps its own setting.
                if (mMultiSelect)
                {
                    MainGridView.OptionsSelection.MultiSelect = true;
                }

                // group panel-t elrejtjük
                MainGridView.OptionsView.ShowGroupPanel = false;

                // indicator-t elrejtjük
                MainGridView.OptionsView.ShowIndicator = false;

                // alternatív színeket használjuk
                MainGridView.OptionsView.EnableAppearanceEvenRow = true;

                // The filter panel is never displayed, even while a filter is active.
                MainGridView.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            }
            base.RaiseViewGridLoadComplete();
            // The menu item is wired only at run time and is never added inside the designer.
            if (!DesignMode && !IsDesignMode)
            {
                SetupContextMenuStrip();
            }
        }


        #region ContextMenuStrip

        /// <summary>
        /// Korlátozás ki/be
        /// </summary>
        private readonly DXMenuCheckItem MenuItemEnableTopCount = new DXMenuCheckItem()
        {
            BeginGroup = true,
            Caption = LocalText.ToolBoxEnableTopCount,
        };

        /// <summary>
        /// The item is synced with the current properties before the handler is attached, so
        /// setting Checked here does not write back into TopCountEnabled. The item is hidden when
        /// no positive limit is set.
        /// </summary>
        private void SetupContextMenuStrip()
        {
            MenuItemEnableTopCount.Visible = TopCount > 0;
            MenuItemEnableTopCount.Checked = TopCountEnabled;
            MenuItemEnableTopCount.CheckedChanged += EnableTopCountMenuItem_CheckedChanged;
            GridViewPopupMenu.Items.Add(MenuItemEnableTopCount);


        }


        private void EnableTopCountMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking the item switches the limit off. CurrentTopCount then returns
            // int.MaxValue and TopCountEnabledChanged is raised.
            TopCountEnabled = MenuItemEnableTopCount.Checked;
        }
        #endregion
        #region Properties

        /// <summary>
        /// Kept separately so that a MultiSelect value set before the view loads can be applied in
        /// RaiseViewGridLoadComplete.
        /// </summary>
        private bool mMultiSelect;
        /// <summary>
        /// Többszörös kijelölés
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(false)]
        public bool MultiSelect
        {
            get
            {
                return mMultiSelect;
            }
            set
            {
                mMultiSelect = value;
                // Before load MainGridView is null, so the value is only stored.
                if (MainGridView != null)
                {
                    MainGridView.OptionsSelection.MultiSelect = mMultiSelect;
                }
            }
        }
        #endregion Properties

        #region SetupRowCountLabel
        /// <summary>
        /// Korlátozás, rekordszám kiírás a <paramref name="barItem"/>-re
        /// </summary>
        /// <param name="gridView"></param>
        /// <param name="barItem"></param>
        public void SetupRowCountLabel(GridView gridView, BarItem barItem)
        {
            // Colour and hint are reset first, so a label reused across refreshes drops an earlier
            // warning.
            barItem.ItemAppearance.Normal.ForeColor = SystemColors.ControlText;
            barItem.Hint = string.Empty;
            if (gridView.RowCount > 0)
            {
                barItem.Caption = string.Format("{0} {1}", LocalText.RecCount, gridView.RowCount);
                // A row count reaching CurrentTopCount means the result may have been cut off. For
                // example, TopCount 500 (enabled) with 500 rows turns the label red and sets the
                // hint. With the limit disabled, CurrentTopCount is int.MaxValue and no warning
                // appears.
                if (TopCount > 0 && gridView.RowCount >= CurrentTopCount)
                {
                    barItem.ItemAppearance.Normal.ForeColor = Color.Red;
                    barItem.Hint = string.Format(LocalText.RecCountLimited, TopCount);
                }
            }
            else
            {
                // An empty result is also shown in red, but without a hint.
                barItem.Caption = LocalText.RecCountZero;
                barItem.ItemAppearance.Normal.ForeColor = Color.Red;

            }
        }
        #endregion

        /// <summary>
        /// Designer setting of browsers that list the part's own reports in the grid's menu; no
        /// reports menu is built here, so it is only kept.
        /// </summary>
        public bool UseEmbeddedReportsMenu { get; set; }

        #region TopCount

        /// <summary>
        /// Korlátozás alapértelmezett értéke
        /// </summary>
        public const int DefTopCount = 0;
        /// <summary>
        /// 0 (DefTopCount) means no limit. CurrentTopCount and the menu item's visibility treat
        /// negative values as no limit too.
        /// </summary>
        private int mTopCount;
        /// <summary>
        /// A korlátozás értéke
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(0)]
        [Description("A korlátozás értéke.")]
        public int TopCount
        {
            get
            {
                return mTopCount;
            }
            set
            {
                // Equal values return early, so TopCountChanged fires only on a real change.
                if (mTopCount == value)
                    return;

                mTopCount = value;

                // Until the control is loaded, the item's visibility is left alone;
                // SetupContextMenuStrip sets it from TopCount at load time.
                if (!DesignMode && !IsDesignMode && IsLoaded)
                {
                    MenuItemEnableTopCount.Visible = mTopCount > 0;
                }

                OnTopCountChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Static key under which TopCountChanged handlers are stored in the component's Events
        /// list. That list only holds entries for events that have handlers.
        /// </summary>
        private static readonly object EventTopCount = new object();
        /// <summary>
        /// <see cref="TopCount"/> változott
        /// </summary>
        [Category("Cobra")]
        public event EventHandler TopCountChanged
        {
            add
            {
                Events.AddHandler(EventTopCount, value);
            }
            remove
            {
                Events.RemoveHandler(EventTopCount, value);
            }
        }

        /// <summary>
        /// <see cref="TopCountChanged"/>
        /// </summary>
        /// <param name="e"></param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected virtual void OnTopCountChanged(EventArgs e)
        {
            (Events[EventTopCount] as EventHandler)?.Invoke(this, e);
        }

        /// <summary>
        /// A korlátozás aktuális értéke
        /// </summary>
        /// <returns></returns>
        [Category("Cobra")]
        [Description("A korlátozás aktuális értéke.")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int CurrentTopCount
        {
            get
            {
                // A disabled or non-positive limit yields int.MaxValue, so a comparison such as
                // RowCount >= CurrentTopCount does not trigger. For example, TopCount 0 returns
                // int.MaxValue, while TopCount 200 with the limit enabled returns 200.
                if (!TopCountEnabled || TopCount <= 0)
                {
                    return int.MaxValue;
                }
                return TopCount;
            }
        }
        #endregion TopCount

        #region TopCountEnabled
        /// <summary>
        /// Korlátozás alapértelmezett értéke
        /// </summary>
        public const bool DefTopCountEnabled = true;
        /// <summary>
        /// Starts enabled, matching DefTopCountEnabled and the DefaultValue attribute.
        /// </summary>
        private bool mTopCountEnabled = true;
        /// <summary>
        /// Korlátozás bekapcsolva
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(true)]
        [Description("A korlátozás bekapcsolva.")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool TopCountEnabled
        {
            get
            {
                return mTopCountEnabled;
            }
            // Internal setter: code outside the assembly can change the flag only through the
            // popup menu item.
            internal set
            {
                if (mTopCountEnabled == value)
                    return;

                mTopCountEnabled = value;

                // As with TopCount, the value is mirrored on the check item only for a loaded
                // run-time control. The handler is already attached at that point. If setting
                // Checked raises CheckedChanged, the handler writes back the same value and the
                // equality check stops it.
                if (!DesignMode && !IsDesignMode && IsLoaded)
                {
                    MenuItemEnableTopCount.Checked = mTopCountEnabled;
                }
                OnTopCountEnabledChanged(EventArgs.Empty);
            }
        }

        private static readonly object EventTopCountEnabled = new object();
        /// <summary>
        /// <see cref="TopCountEnabled"/> változott
        /// </summary>
        public event EventHandler TopCountEnabledChanged
        {
            add
            {
                Events.AddHandler(EventTopCountEnabled, value);
            }
            remove
            {
                Events.RemoveHandler(EventTopCountEnabled, value);
            }
        }

        /// <summary>
        /// <see cref="TopCountEnabledChanged"/>
        /// </summary>
        /// <param name="e"></param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected virtual void OnTopCountEnabledChanged(EventArgs e)
        {
            (Events[EventTopCountEnabled] as EventHandler)?.Invoke(this, e);
        }
        #endregion TopCountEnabled
    }
}
