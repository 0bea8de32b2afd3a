/*
 * Shows one button per entry in the user's favourites and runs the matching activity when a button
 * is clicked. Each refill discards all existing buttons and layout items, then parses the XML in
 * ContoUser.Favorites. For every Item child that has a Name and a Text, it adds a button whose Tag
 * holds the activity Guid. The Guid is taken from the Guid element when one is present; otherwise
 * it is looked up by path. When favourites change, the frame asks the widget container to update
 * this widget type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Widget;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace RalbeRio
{
    [BrowsableWidget(true)]
    public class FavoritesWidget : WidgetBase
    {
        #region private level members

        /// <summary>
        /// Tracks the buttons this widget created so they can be removed on the next refill. Its
        /// count also numbers the control names.
        /// </summary>
        private readonly List<SimpleButton> mButtons = new List<SimpleButton>();
        private readonly List<LayoutControlItem> mLayoutControlItems = new List<LayoutControlItem>();

        #endregion

        #region object construction and finalization

        public FavoritesWidget()
        {
            InitializeComponent();
        }

        #endregion

        #region WidgetBase overrides

        /// <summary>
        /// This is the method where the user's widget should initialize its contents.
        /// </summary>
        public override void OnAfterRefill()
        {
            // Layout updates are suspended while the contents are rebuilt, so the control is not
            // re-laid out once per added button.
            mainLayoutControl.BeginUpdate();
            try
            {
            mainLayoutControl.Clear(true, true);
            mLayoutControlItems.Clear();
            // Clear previous buttons
            while (mButtons.Count > 0)
            {
                // Removes from the front until the list is empty, detaching every button added by
                // an earlier refill.
                mainLayoutControl.Controls.Remove(mButtons[0]);
                mButtons.RemoveAt(0);
            }
            // Get the XML
            XmlDocument xmlDoc = new XmlDocument();
            // LoadXml throws on an empty or malformed string; it is not caught here, and EndUpdate
            // still runs in the finally block.
            xmlDoc.LoadXml(ContoUser.Favorites);
            // Parse XML title list
            XmlElement favoritesElement = xmlDoc["Favorites"];
            // If the root element is not Favorites, the widget stays empty.
            if (favoritesElement != null)
            {
                foreach (XmlNode node in favoritesElement.ChildNodes)
                {
                    if (node.Name != "Item")
                    {
                        continue;
                    }
                    // Items without a Name are skipped, because the name is needed for the path
                    // lookup.
                    if (node["Name"] == null)
                    {
                        continue;
                    }
                    string name = node["Name"].InnerText;
                    Guid guid;
                    XmlElement guidElement = node["Guid"];
                    if (guidElement == null)
                    {
                        // An item without a Guid is resolved by path. For example, a Name of
                        // "Sales" is looked up as "Main.Sales". Zero matches or more than one
                        // match skip the item.
                        var activities = ActivityRepository.QueryByPath("Main." + name);
                        if (activities.Count != 1)
                        {
                            continue;
                        }
                        guid = activities[0].Guid;
                    }
                    else
                    {
                        // A Guid element whose text is not in Guid format throws, and the
                        // exception leaves OnAfterRefill.
                        guid = new Guid(guidElement.InnerText);
                    }
                    XmlElement textElement = node["Text"];
                    // An item without Text is skipped even when its Guid was resolved.
                    if (textElement != null)
                    {
                        string text = textElement.InnerText;
                        AddItem(guid, text);
                    }
                }
            }
            }
            finally
            {
                mainLayoutControl.EndUpdate();
            }
        }

        #endregion

        #region private level methods

        private void AddItem(Guid guid, string text)
        {
            // Add favorite (button)
            SimpleButton button = new SimpleButton();
            // The button is added to the list before it is named, so the first button is
            // favoriteButton1, the second favoriteButton2, and so on.
            mButtons.Add(button);
            mainLayoutControl.Controls.Add(button);
            button.Name = $@"favoriteButton{mButtons.Count}";
            button.StyleController = mainLayoutControl;
            button.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            button.Text = text;
            // The Guid is kept in Tag so the shared click handler knows which activity to run.
            button.Tag = guid;
            button.Click += Button_Click;
            // Add favorite (layout control item)
            LayoutControlItem layoutControlItem = new LayoutControlItem
            {
                Control = button,
                Location = new System.Drawing.Point(0, 0),
                Name = $@"favoriteLayoutControlItem{mButtons.Count}",
                TextVisible = false
            };
            // Every item is added at location (0,0) and appended to Root, which then arranges it
            // within the group.
            Root.Add(layoutControlItem);
        }

        private void Button_Click(object sender, EventArgs e)
        {
            // The handler does nothing if the sender is not a SimpleButton or its Tag is not a
            // Guid.
            var button = sender as SimpleButton;
            if (button != null)
            {
                object val = button.Tag;
                if (val is Guid guid)
                {
                    ActivityRepository.Execute(guid);
                }
            }
        }

        #endregion

        #region event handlers

        #endregion

        #region System.IDisposable Interface Implementation

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Visual studio generated code

        private void InitializeComponent()
        {
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            this.SuspendLayout();
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Margin = new System.Windows.Forms.Padding(0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2643, 36, 650, 936);
            this.mainLayoutControl.OptionsFocus.ActivateSelectedControlOnGotFocus = false;
            this.mainLayoutControl.Root = this.Root;
            this.mainLayoutControl.Size = new System.Drawing.Size(150, 150);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(150, 150);
            this.Root.TextVisible = false;
            // 
            // FavoritesWidget
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Caption = "Kedvencek";
            this.Controls.Add(this.mainLayoutControl);
            this.Name = "FavoritesWidget";
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        #region private level members

        private IContainer components;
        private LayoutControl mainLayoutControl;
        private LayoutControlGroup Root;

        #endregion
    }
}
