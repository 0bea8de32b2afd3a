/*
 * Lays out the asset browser's filter editors in fixed-size layout groups, binds the asset grid
 * columns to Asset table fields with their cell editors, and sets up the property and query
 * editors with resource-loaded buttons and change handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using Jalsanex.Base;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars.Docking;
using System.Data;
using RalbeRio.Query;
using Jalsanex.Db;
using CrystalDecisions.CrystalReports.Engine;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Util;
using Jalsanex.Profile;
using DevExpress.XtraCharts;
using Jalsanex.DataCollector;
using System.Collections.Generic;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.Asset.UI
{
	public partial class AssetBrowserCX : Jalsanex.Base.CXBrowserBase
	{
		/// <summary>
		/// Captions, images and button settings are read from the form's resources by key, so a
		/// renamed control or key must match its resource entry.
		/// </summary>
		private void InitializeComponentPart5()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetBrowserCX));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions71 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions72 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions73 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions74 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions75 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions76 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions77 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions78 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();

			((DevExpress.XtraLayout.Utils.BaseItemCollection)this.propertyFilterLayoutControlGroup.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.propertyValueFilterTypeLayoutControlItem,
				this.propertyValueFilterLayoutControlItem,
				this.propertyFIlterNameComboLayoutControlItem});
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyFilterLayoutControlGroup).Location = 
				new System.Drawing.Point(771, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyFilterLayoutControlGroup).Name = "propertyFilterLayoutControlGroup";
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyFilterLayoutControlGroup).Padding = 
				new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyFilterLayoutControlGroup).Size = 
				new System.Drawing.Size(613, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyFilterLayoutControlGroup).Spacing = 
				new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyFilterLayoutControlGroup).TextVisible = false;

			resources.ApplyResources(this.propertyValueFilterTypeLayoutControlItem, "propertyValueFilterTypeLayoutControlItem");
			this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyValueFilterTypeLookUpEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.propertyValueFilterTypeLayoutControlItem.ImageOptions)).ImageKey = 
				resources.GetString("propertyValueFilterTypeLayoutControlItem.ImageOptions.ImageKey");
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyValueFilterTypeLayoutControlItem).Location = 
				new System.Drawing.Point(235, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyValueFilterTypeLayoutControlItem).Name = "propertyValueFilterTypeLayoutControlItem";
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyValueFilterTypeLayoutControlItem).ShowInCustomizationForm = false;
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyValueFilterTypeLayoutControlItem).Size = 
				new System.Drawing.Size(113, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyValueFilterTypeLayoutControlItem).TextVisible = false;

			resources.ApplyResources(this.propertyValueFilterLayoutControlItem, "propertyValueFilterLayoutControlItem");
			this.propertyValueFilterLayoutControlItem.Control = this.propertyValueFilterEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.propertyValueFilterLayoutControlItem.ImageOptions)).ImageKey = 
				resources.GetString("propertyValueFilterLayoutControlItem.ImageOptions.ImageKey");
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyValueFilterLayoutControlItem).Location = 
				new System.Drawing.Point(348, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyValueFilterLayoutControlItem).Name = "propertyValueFilterLayoutControlItem";
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyValueFilterLayoutControlItem).ShowInCustomizationForm = false;
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyValueFilterLayoutControlItem).Size = 
				new System.Drawing.Size(265, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyValueFilterLayoutControlItem).TextVisible = false;

			resources.ApplyResources(this.propertyFIlterNameComboLayoutControlItem, "propertyFIlterNameComboLayoutControlItem");
			this.propertyFIlterNameComboLayoutControlItem.Control = this.propertyLookUpEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.propertyFIlterNameComboLayoutControlItem.ImageOptions)).ImageKey = 
				resources.GetString("propertyFIlterNameComboLayoutControlItem.ImageOptions.ImageKey");
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyFIlterNameComboLayoutControlItem).Location = 
				new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyFIlterNameComboLayoutControlItem).Name = "propertyFIlterNameComboLayoutControlItem";
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyFIlterNameComboLayoutControlItem).ShowInCustomizationForm = false;
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyFIlterNameComboLayoutControlItem).Size = 
				new System.Drawing.Size(235, 24);
			this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyFIlterNameComboLayoutControlItem).TextSize = new System.Drawing.Size(56, 13);
			((DevExpress.XtraLayout.BaseLayoutItem)this.propertyFIlterNameComboLayoutControlItem).TextToControlDistance = 5;

			resources.ApplyResources(this.groupFilterLayoutControlItem, "groupFilterLayoutControlItem");
			this.groupFilterLayoutControlItem.Control = this.groupFilterLookUpEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.groupFilterLayoutControlItem.ImageOptions)).ImageKey = 
				resources.GetString("groupFilterLayoutControlItem.ImageOptions.ImageKey");
			((DevExpress.XtraLayout.BaseLayoutItem)this.groupFilterLayoutControlItem).Location = new System.Drawing.Point(0, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)this.groupFilterLayoutControlItem).Name = "groupFilterLayoutControlItem";
			((DevExpress.XtraLayout.BaseLayoutItem)this.groupFilterLayoutControlItem).Size = new System.Drawing.Size(387, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)this.groupFilterLayoutControlItem).TextSize = new System.Drawing.Size(81, 13);

			resources.ApplyResources(this.typeLayoutControlGroup, "typeLayoutControlGroup");
			((DevExpress.Utils.ImageCollectionImageOptions)(((DevExpress.XtraLayout.LayoutGroup)this.typeLayoutControlGroup).BackgroundImageOptions)).ImageKey = 
				resources.GetString("typeLayoutControlGroup.BackgroundImageOptions.ImageKey");
			((DevExpress.Utils.ImageCollectionImageOptions)(((DevExpress.XtraLayout.LayoutGroup)this.typeLayoutControlGroup).CaptionImageOptions)).ImageKey = 
				resources.GetString("typeLayoutControlGroup.CaptionImageOptions.ImageKey");
			((DevExpress.Utils.ImageCollectionImageOptions)(((DevExpress.XtraLayout.LayoutGroup)this.typeLayoutControlGroup).ContentImageOptions)).ImageKey = 
				resources.GetString("typeLayoutControlGroup.ContentImageOptions.ImageKey");
			((DevExpress.XtraLayout.LayoutGroup)this.typeLayoutControlGroup).GroupBordersVisible = false;
			((DevExpress.XtraLayout.Utils.BaseItemCollection)this.typeLayoutControlGroup.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.typeFilterLayoutItem,
				this.typeFilterTypeLayoutItem});
			((DevExpress.XtraLayout.BaseLayoutItem)this.typeLayoutControlGroup).Location = new System.Drawing.Point(387, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)this.typeLayoutControlGroup).Name = "typeLayoutControlGroup";
			((DevExpress.XtraLayout.BaseLayoutItem)this.typeLayoutControlGroup).Padding = 
				new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.typeLayoutControlGroup).Size = new System.Drawing.Size(384, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)this.typeLayoutControlGroup).Spacing = 
				new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.typeLayoutControlGroup).TextVisible = false;

			resources.ApplyResources(this.typeFilterLayoutItem, "typeFilterLayoutItem");
			this.typeFilterLayoutItem.Control = this.typeFilterEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.typeFilterLayoutItem.ImageOptions)).ImageKey = 
				resources.GetString("typeFilterLayoutItem.ImageOptions.ImageKey");
			((DevExpress.XtraLayout.BaseLayoutItem)this.typeFilterLayoutItem).Location = 
				new System.Drawing.Point(208, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.typeFilterLayoutItem).Name = "typeFilterLayoutItem";
			((DevExpress.XtraLayout.BaseLayoutItem)this.typeFilterLayoutItem).ShowInCustomizationForm = false;
			((DevExpress.XtraLayout.BaseLayoutItem)this.typeFilterLayoutItem).Size = 
				new System.Drawing.Size(176, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)this.typeFilterLayoutItem).TextVisible = false;

			resources.ApplyResources(this.typeFilterTypeLayoutItem, "typeFilterTypeLayoutItem");
			this.typeFilterTypeLayoutItem.Control = this.typeFilterTypeLookUpEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.typeFilterTypeLayoutItem.ImageOptions)).ImageKey = 
				resources.GetString("typeFilterTypeLayoutItem.ImageOptions.ImageKey");
			((DevExpress.XtraLayout.BaseLayoutItem)this.typeFilterTypeLayoutItem).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.typeFilterTypeLayoutItem).Name = "typeFilterTypeLayoutItem";
			((DevExpress.XtraLayout.BaseLayoutItem)this.typeFilterTypeLayoutItem).ShowInCustomizationForm = false;
			((DevExpress.XtraLayout.BaseLayoutItem)this.typeFilterTypeLayoutItem).Size = new System.Drawing.Size(208, 24);
			this.typeFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			((DevExpress.XtraLayout.BaseLayoutItem)this.typeFilterTypeLayoutItem).TextSize = new System.Drawing.Size(80, 13);
			((DevExpress.XtraLayout.BaseLayoutItem)this.typeFilterTypeLayoutItem).TextToControlDistance = 5;

			resources.ApplyResources(this.statusLayoutControlGroup, "statusLayoutControlGroup");
			((DevExpress.Utils.ImageCollectionImageOptions)(((DevExpress.XtraLayout.LayoutGroup)this.statusLayoutControlGroup).BackgroundImageOptions)).ImageKey = 
				resources.GetString("statusLayoutControlGroup.BackgroundImageOptions.ImageKey");
			((DevExpress.Utils.ImageCollectionImageOptions)(((DevExpress.XtraLayout.LayoutGroup)this.statusLayoutControlGroup).CaptionImageOptions)).ImageKey = 
				resources.GetString("statusLayoutControlGroup.CaptionImageOptions.ImageKey");
			((DevExpress.Utils.ImageCollectionImageOptions)(((DevExpress.XtraLayout.LayoutGroup)this.statusLayoutControlGroup).ContentImageOptions)).ImageKey = 
				resources.GetString("statusLayoutControlGroup.ContentImageOptions.ImageKey");
			((DevExpress.XtraLayout.LayoutGroup)this.statusLayoutControlGroup).GroupBordersVisible = false;
			((DevExpress.XtraLayout.Utils.BaseItemCollection)this.statusLayoutControlGroup.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.activeFilterLayoutControlItem,
				this.amortedFilterLayoutControlItem,
				this.disposedFilterLayoutControlItem,
				this.scrapedFilterLayoutControlItem,
				this.ledgerModeLayoutControlItem,
				this.amortModeLayoutControlItem});
			((DevExpress.XtraLayout.BaseLayoutItem)this.statusLayoutControlGroup).Location = new System.Drawing.Point(0, 73);
			((DevExpress.XtraLayout.BaseLayoutItem)this.statusLayoutControlGroup).Name = "statusLayoutControlGroup";
			((DevExpress.XtraLayout.BaseLayoutItem)this.statusLayoutControlGroup).Padding = 
				new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.statusLayoutControlGroup).Size = new System.Drawing.Size(1384, 25);
			((DevExpress.XtraLayout.BaseLayoutItem)this.statusLayoutControlGroup).Spacing = 
				new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.statusLayoutControlGroup).TextVisible = false;

			resources.ApplyResources(this.activeFilterLayoutControlItem, "activeFilterLayoutControlItem");
			this.activeFilterLayoutControlItem.Control = this.activeFilterCheckEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.activeFilterLayoutControlItem.ImageOptions)).ImageKey = 
				resources.GetString("activeFilterLayoutControlItem.ImageOptions.ImageKey");
			((DevExpress.XtraLayout.BaseLayoutItem)this.activeFilterLayoutControlItem).Location = 
				new System.Drawing.Point(773, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.activeFilterLayoutControlItem).Name = "activeFilterLayoutControlItem";
			((DevExpress.XtraLayout.BaseLayoutItem)this.activeFilterLayoutControlItem).Size = 
				new System.Drawing.Size(105, 25);
			((DevExpress.XtraLayout.BaseLayoutItem)this.activeFilterLayoutControlItem).TextVisible = false;

			resources.ApplyResources(this.amortedFilterLayoutControlItem, "amortedFilterLayoutControlItem");
			this.amortedFilterLayoutControlItem.Control = this.amortedFilterCheckEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.amortedFilterLayoutControlItem.ImageOptions)).ImageKey = 
				resources.GetString("amortedFilterLayoutControlItem.ImageOptions.ImageKey");
			((DevExpress.XtraLayout.BaseLayoutItem)this.amortedFilterLayoutControlItem).Location = 
				new System.Drawing.Point(878, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.amortedFilterLayoutControlItem).Name = "amortedFilterLayoutControlItem";
			((DevExpress.XtraLayout.BaseLayoutItem)this.amortedFilterLayoutControlItem).Size = 
				new System.Drawing.Size(101, 25);
			((DevExpress.XtraLayout.BaseLayoutItem)this.amortedFilterLayoutControlItem).TextVisible = false;

			resources.ApplyResources(this.disposedFilterLayoutControlItem, "disposedFilterLayoutControlItem");
			this.disposedFilterLayoutControlItem.Control = this.disposedFilterCheckEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.disposedFilterLayoutControlItem.ImageOptions)).ImageKey = 
				resources.GetString("disposedFilterLayoutControlItem.ImageOptions.ImageKey");
			((DevExpress.XtraLayout.BaseLayoutItem)this.disposedFilterLayoutControlItem).Location = 
				new System.Drawing.Point(979, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.disposedFilterLayoutControlItem).Name = "disposedFilterLayoutControlItem";
			((DevExpress.XtraLayout.BaseLayoutItem)this.disposedFilterLayoutControlItem).Size = 
				new System.Drawing.Size(179, 25);
			((DevExpress.XtraLayout.BaseLayoutItem)this.disposedFilterLayoutControlItem).TextVisible = false;

			resources.ApplyResources(this.scrapedFilterLayoutControlItem, "scrapedFilterLayoutControlItem");
			this.scrapedFilterLayoutControlItem.Control = this.scrappedFilterCheckEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.scrapedFilterLayoutControlItem.ImageOptions)).ImageKey = 
				resources.GetString("scrapedFilterLayoutControlItem.ImageOptions.ImageKey");
			((DevExpress.XtraLayout.BaseLayoutItem)this.scrapedFilterLayoutControlItem).Location = 
				new System.Drawing.Point(1158, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.scrapedFilterLayoutControlItem).Name = "scrapedFilterLayoutControlItem";
			((DevExpress.XtraLayout.BaseLayoutItem)this.scrapedFilterLayoutControlItem).Size = 
				new System.Drawing.Size(226, 25);
			((DevExpress.XtraLayout.BaseLayoutItem)this.scrapedFilterLayoutControlItem).TextVisible = false;

			resources.ApplyResources(this.ledgerModeLayoutControlItem, "ledgerModeLayoutControlItem");
			this.ledgerModeLayoutControlItem.Control = this.ledgerModeFilterEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.ledgerModeLayoutControlItem.ImageOptions)).ImageKey = 
				resources.GetString("ledgerModeLayoutControlItem.ImageOptions.ImageKey");
			((DevExpress.XtraLayout.BaseLayoutItem)this.ledgerModeLayoutControlItem).Location = 
				new System.Drawing.Point(387, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.ledgerModeLayoutControlItem).Name = "ledgerModeLayoutControlItem";
			((DevExpress.XtraLayout.BaseLayoutItem)this.ledgerModeLayoutControlItem).Size = 
				new System.Drawing.Size(386, 25);
			((DevExpress.XtraLayout.BaseLayoutItem)this.ledgerModeLayoutControlItem).TextSize = new System.Drawing.Size(81, 13);

			resources.ApplyResources(this.amortModeLayoutControlItem, "amortModeLayoutControlItem");
			this.amortModeLayoutControlItem.Control = this.amortModeFilterLookUpEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.amortModeLayoutControlItem.ImageOptions)).ImageKey = 
				resources.GetString("amortModeLayoutControlItem.ImageOptions.ImageKey");
			((DevExpress.XtraLayout.BaseLayoutItem)this.amortModeLayoutControlItem).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.amortModeLayoutControlItem).Name = "amortModeLayoutControlItem";
			((DevExpress.XtraLayout.BaseLayoutItem)this.amortModeLayoutControlItem).Size = new System.Drawing.Size(387, 25);
			((DevExpress.XtraLayout.BaseLayoutItem)this.amortModeLayoutControlItem).Spacing = 
				new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 0);
			this.amortModeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			((DevExpress.XtraLayout.BaseLayoutItem)this.amortModeLayoutControlItem).TextSize = new System.Drawing.Size(82, 13);
			((DevExpress.XtraLayout.BaseLayoutItem)this.amortModeLayoutControlItem).TextToControlDistance = 5;

			resources.ApplyResources(this.barCodeFilterLayoutControlGroup, "barCodeFilterLayoutControlGroup");
			((DevExpress.Utils.ImageCollectionImageOptions)(((DevExpress.XtraLayout.LayoutGroup)this.barCodeFilterLayoutControlGroup).BackgroundImageOptions)).ImageKey = 
				resources.GetString("barCodeFilterLayoutControlGroup.BackgroundImageOptions.ImageKey");
			((DevExpress.Utils.ImageCollectionImageOptions)(((DevExpress.XtraLayout.LayoutGroup)this.barCodeFilterLayoutControlGroup).CaptionImageOptions)).ImageKey = 
				resources.GetString("barCodeFilterLayoutControlGroup.CaptionImageOptions.ImageKey");
			((DevExpress.Utils.ImageCollectionImageOptions)(((DevExpress.XtraLayout.LayoutGroup)this.barCodeFilterLayoutControlGroup).ContentImageOptions)).ImageKey = 
				resources.GetString("barCodeFilterLayoutControlGroup.ContentImageOptions.ImageKey");
			((DevExpress.XtraLayout.LayoutGroup)this.barCodeFilterLayoutControlGroup).GroupBordersVisible = false;
			((DevExpress.XtraLayout.Utils.BaseItemCollection)this.barCodeFilterLayoutControlGroup.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.barcodeFilterTypeLayoutControlItem,
				this.barCodeFilterLayoutControlItem});
			((DevExpress.XtraLayout.BaseLayoutItem)this.barCodeFilterLayoutControlGroup).Location = new System.Drawing.Point(1007, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.barCodeFilterLayoutControlGroup).Name = "barCodeFilterLayoutControlGroup";
			((DevExpress.XtraLayout.BaseLayoutItem)this.barCodeFilterLayoutControlGroup).Size = new System.Drawing.Size(377, 25);

			resources.ApplyResources(this.barcodeFilterTypeLayoutControlItem, "barcodeFilterTypeLayoutControlItem");
			this.barcodeFilterTypeLayoutControlItem.Control = this.barCodeFilterTypeLookUpEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.barcodeFilterTypeLayoutControlItem.ImageOptions)).ImageKey = 
				resources.GetString("barcodeFilterTypeLayoutControlItem.ImageOptions.ImageKey");
			((DevExpress.XtraLayout.BaseLayoutItem)this.barcodeFilterTypeLayoutControlItem).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.barcodeFilterTypeLayoutControlItem).Name = "barcodeFilterTypeLayoutControlItem";
			((DevExpress.XtraLayout.BaseLayoutItem)this.barcodeFilterTypeLayoutControlItem).ShowInCustomizationForm = false;
			((DevExpress.XtraLayout.BaseLayoutItem)this.barcodeFilterTypeLayoutControlItem).Size = 
				new System.Drawing.Size(161, 25);
			this.barcodeFilterTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)this.barcodeFilterTypeLayoutControlItem).TextSize = new System.Drawing.Size(47, 13);
			((DevExpress.XtraLayout.BaseLayoutItem)this.barcodeFilterTypeLayoutControlItem).TextToControlDistance = 5;

			resources.ApplyResources(this.barCodeFilterLayoutControlItem, "barCodeFilterLayoutControlItem");
			this.barCodeFilterLayoutControlItem.Control = this.barCodeFilterEdit;
			((DevExpress.Utils.ImageCollectionImageOptions)(this.barCodeFilterLayoutControlItem.ImageOptions)).ImageKey = 
				resources.GetString("barCodeFilterLayoutControlItem.ImageOptions.ImageKey");
			((DevExpress.XtraLayout.BaseLayoutItem)this.barCodeFilterLayoutControlItem).Location = new System.Drawing.Point(161, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.barCodeFilterLayoutControlItem).Name = "barCodeFilterLayoutControlItem";
			((DevExpress.XtraLayout.BaseLayoutItem)this.barCodeFilterLayoutControlItem).ShowInCustomizationForm = false;
			((DevExpress.XtraLayout.BaseLayoutItem)this.barCodeFilterLayoutControlItem).Size = 
				new System.Drawing.Size(216, 25);
			((DevExpress.XtraLayout.BaseLayoutItem)this.barCodeFilterLayoutControlItem).TextVisible = false;

			// 
			// groupLookUpEdit
			// 
			resources.ApplyResources(this.groupLookUpEdit, "groupLookUpEdit");
			this.groupLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("groupLookUpEdit.Buttons"))))});
			this.groupLookUpEdit.Name = "groupLookUpEdit";

			// 
			// assetBindingSource
			// 
			this.assetBindingSource.DataMember = "Asset";
			this.assetBindingSource.DataSource = this.assetBrowserDataSet;
			// 
			// assetTableAdapter
			// 
			this.assetTableAdapter.ClearBeforeFill = true;

			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
			this.colId.MinWidth = 40;
			this.colId.Name = "colId";

			// 
			// colAvatarId
			// 
			resources.ApplyResources(this.colAvatarId, "colAvatarId");
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
			this.colAvatarId.MinWidth = 40;
			this.colAvatarId.Name = "colAvatarId";

			// 
			// colAssetFileId
			// 
			resources.ApplyResources(this.colAssetFileId, "colAssetFileId");
			this.colAssetFileId.FieldName = "AssetFileId";
			this.colAssetFileId.ImageOptions.ImageKey = resources.GetString("colAssetFileId.ImageOptions.ImageKey");
			this.colAssetFileId.MinWidth = 40;
			this.colAssetFileId.Name = "colAssetFileId";

			// 
			// colAssetFileName
			// 
			resources.ApplyResources(this.colAssetFileName, "colAssetFileName");
			this.colAssetFileName.FieldName = "AssetFileName";
			this.colAssetFileName.ImageOptions.ImageKey = resources.GetString("colAssetFileName.ImageOptions.ImageKey");
			this.colAssetFileName.MinWidth = 150;
			this.colAssetFileName.Name = "colAssetFileName";
			// 
			// colAssetGroupId
			// 
			resources.ApplyResources(this.colAssetGroupId, "colAssetGroupId");
			this.colAssetGroupId.FieldName = "AssetGroupId";
			this.colAssetGroupId.ImageOptions.ImageKey = resources.GetString("colAssetGroupId.ImageOptions.ImageKey");
			this.colAssetGroupId.MinWidth = 40;
			this.colAssetGroupId.Name = "colAssetGroupId";
			// 
			// colAssetGroupName
			// 
			resources.ApplyResources(this.colAssetGroupName, "colAssetGroupName");
			this.colAssetGroupName.FieldName = "AssetGroupName";
			this.colAssetGroupName.ImageOptions.ImageKey = resources.GetString("colAssetGroupName.ImageOptions.ImageKey");
			this.colAssetGroupName.MinWidth = 150;
			this.colAssetGroupName.Name = "colAssetGroupName";

			// 
			// colAmortModeId
			// 
			resources.ApplyResources(this.colAmortModeId, "colAmortModeId");
			this.colAmortModeId.ColumnEdit = this.amortModeLookUpEdit;
			this.colAmortModeId.FieldName = "AmortModeId";
			this.colAmortModeId.ImageOptions.ImageKey = resources.GetString("colAmortModeId.ImageOptions.ImageKey");
			this.colAmortModeId.MinWidth = 100;
			this.colAmortModeId.Name = "colAmortModeId";
			// 
			// amortModeLookUpEdit
			// 
			resources.ApplyResources(this.amortModeLookUpEdit, "amortModeLookUpEdit");
			this.amortModeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("amortModeLookUpEdit.Buttons"))))});
			this.amortModeLookUpEdit.Name = "amortModeLookUpEdit";
			// 
			// colLedgerModeId
			// 
			resources.ApplyResources(this.colLedgerModeId, "colLedgerModeId");
			this.colLedgerModeId.FieldName = "LedgerModeId";
			this.colLedgerModeId.ImageOptions.ImageKey = resources.GetString("colLedgerModeId.ImageOptions.ImageKey");
			this.colLedgerModeId.MinWidth = 40;
			this.colLedgerModeId.Name = "colLedgerModeId";
			// 
			// colLedgerModeName
			// 
			resources.ApplyResources(this.colLedgerModeName, "colLedgerModeName");
			this.colLedgerModeName.FieldName = "LedgerModeName";
			this.colLedgerModeName.ImageOptions.ImageKey = resources.GetString("colLedgerModeName.ImageOptions.ImageKey");
			this.colLedgerModeName.MinWidth = 150;
			this.colLedgerModeName.Name = "colLedgerModeName";
			// 
			// colMeasureName
			// 
			resources.ApplyResources(this.colMeasureName, "colMeasureName");
			this.colMeasureName.FieldName = "MeasureName";
			this.colMeasureName.ImageOptions.ImageKey = resources.GetString("colMeasureName.ImageOptions.ImageKey");
			this.colMeasureName.MinWidth = 40;
			this.colMeasureName.Name = "colMeasureName";
			// 
			// colAmortPeriod
			// 
			resources.ApplyResources(this.colAmortPeriod, "colAmortPeriod");
			this.colAmortPeriod.FieldName = "AmortPeriod";
			this.colAmortPeriod.ImageOptions.ImageKey = resources.GetString("colAmortPeriod.ImageOptions.ImageKey");
			this.colAmortPeriod.Name = "colAmortPeriod";
			// 
			// colAssetType
			// 
			resources.ApplyResources(this.colAssetType, "colAssetType");
			this.colAssetType.FieldName = "AssetType";
			this.colAssetType.ImageOptions.ImageKey = resources.GetString("colAssetType.ImageOptions.ImageKey");
			this.colAssetType.MinWidth = 100;
			this.colAssetType.Name = "colAssetType";
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
			this.colName.MinWidth = 200;
			this.colName.Name = "colName";
			// 
			// colInventoryNr
			// 
			resources.ApplyResources(this.colInventoryNr, "colInventoryNr");
			this.colInventoryNr.FieldName = "InventoryNr";
			this.colInventoryNr.ImageOptions.ImageKey = resources.GetString("colInventoryNr.ImageOptions.ImageKey");
			this.colInventoryNr.MinWidth = 100;
			this.colInventoryNr.Name = "colInventoryNr";
			// 
			// colSerialNr
			// 
			resources.ApplyResources(this.colSerialNr, "colSerialNr");
			this.colSerialNr.FieldName = "SerialNr";
			this.colSerialNr.ImageOptions.ImageKey = resources.GetString("colSerialNr.ImageOptions.ImageKey");
			this.colSerialNr.MinWidth = 100;
			this.colSerialNr.Name = "colSerialNr";
			// 
			// colVoucherNum
			// 
			resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
			this.colVoucherNum.MinWidth = 100;
			this.colVoucherNum.Name = "colVoucherNum";
			// 
			// colBruttoValue
			// 
			resources.ApplyResources(this.colBruttoValue, "colBruttoValue");
			this.colBruttoValue.ColumnEdit = this.bruttoValueDecimalEdit;
			this.colBruttoValue.FieldName = "BruttoValue";
			this.colBruttoValue.ImageOptions.ImageKey = resources.GetString("colBruttoValue.ImageOptions.ImageKey");
			this.colBruttoValue.MinWidth = 90;
			this.colBruttoValue.Name = "colBruttoValue";
			// 
			// bruttoValueDecimalEdit
			// 
			resources.ApplyResources(this.bruttoValueDecimalEdit, "bruttoValueDecimalEdit");
			this.bruttoValueDecimalEdit.Decimals = 0;
			this.bruttoValueDecimalEdit.Name = "bruttoValueDecimalEdit";
			// 
			// colNettoValue
			// 
			resources.ApplyResources(this.colNettoValue, "colNettoValue");
			this.colNettoValue.ColumnEdit = this.nettoValueDecimalEdit;
			this.colNettoValue.FieldName = "NettoValue";
			this.colNettoValue.ImageOptions.ImageKey = resources.GetString("colNettoValue.ImageOptions.ImageKey");
			this.colNettoValue.MinWidth = 90;
			this.colNettoValue.Name = "colNettoValue";
			// 
			// nettoValueDecimalEdit
			// 
			resources.ApplyResources(this.nettoValueDecimalEdit, "nettoValueDecimalEdit");
			this.nettoValueDecimalEdit.Decimals = 0;
			this.nettoValueDecimalEdit.Name = "nettoValueDecimalEdit";
			// 
			// colAccountNetto
			// 
			resources.ApplyResources(this.colAccountNetto, "colAccountNetto");
			this.colAccountNetto.ColumnEdit = this.accountNettoDecimalEdit;
			this.colAccountNetto.FieldName = "AccountNetto";
			this.colAccountNetto.ImageOptions.ImageKey = resources.GetString("colAccountNetto.ImageOptions.ImageKey");
			this.colAccountNetto.MinWidth = 90;
			this.colAccountNetto.Name = "colAccountNetto";
			// 
			// accountNettoDecimalEdit
			// 
			resources.ApplyResources(this.accountNettoDecimalEdit, "accountNettoDecimalEdit");
			this.accountNettoDecimalEdit.Decimals = 0;
			this.accountNettoDecimalEdit.Name = "accountNettoDecimalEdit";
			// 
			// colRemainValue
			// 
			resources.ApplyResources(this.colRemainValue, "colRemainValue");
			this.colRemainValue.ColumnEdit = this.remainValueDecimalEdit;
			this.colRemainValue.FieldName = "RemainValue";
			this.colRemainValue.ImageOptions.ImageKey = resources.GetString("colRemainValue.ImageOptions.ImageKey");
			this.colRemainValue.MinWidth = 90;
			this.colRemainValue.Name = "colRemainValue";
			// 
			// remainValueDecimalEdit
			// 
			resources.ApplyResources(this.remainValueDecimalEdit, "remainValueDecimalEdit");
			this.remainValueDecimalEdit.Decimals = 0;
			this.remainValueDecimalEdit.Name = "remainValueDecimalEdit";
			// 
			// colRemainPercent
			// 
			resources.ApplyResources(this.colRemainPercent, "colRemainPercent");
			this.colRemainPercent.ColumnEdit = this.remainPercentDecimalEdit;
			this.colRemainPercent.FieldName = "RemainPercent";
			this.colRemainPercent.ImageOptions.ImageKey = resources.GetString("colRemainPercent.ImageOptions.ImageKey");
			this.colRemainPercent.MinWidth = 40;
			this.colRemainPercent.Name = "colRemainPercent";
			// 
			// remainPercentDecimalEdit
			// 
			resources.ApplyResources(this.remainPercentDecimalEdit, "remainPercentDecimalEdit");
			this.remainPercentDecimalEdit.Decimals = 0;
			this.remainPercentDecimalEdit.Name = "remainPercentDecimalEdit";
			// 
			// colDevelopmentReserv
			// 
			resources.ApplyResources(this.colDevelopmentReserv, "colDevelopmentReserv");
			this.colDevelopmentReserv.ColumnEdit = this.developmentReserveDecimalEdit;
			this.colDevelopmentReserv.FieldName = "DevelopmentReserv";
			this.colDevelopmentReserv.ImageOptions.ImageKey = resources.GetString("colDevelopmentReserv.ImageOptions.ImageKey");
			this.colDevelopmentReserv.Name = "colDevelopmentReserv";
			// 
			// developmentReserveDecimalEdit
			// 
			resources.ApplyResources(this.developmentReserveDecimalEdit, "developmentReserveDecimalEdit");
			this.developmentReserveDecimalEdit.Name = "developmentReserveDecimalEdit";
			// 
			// colAmortPower
			// 
			resources.ApplyResources(this.colAmortPower, "colAmortPower");
			this.colAmortPower.ColumnEdit = this.amortPowerDecimalEdit;
			this.colAmortPower.FieldName = "AmortPower";
			this.colAmortPower.ImageOptions.ImageKey = resources.GetString("colAmortPower.ImageOptions.ImageKey");
			this.colAmortPower.Name = "colAmortPower";
			// 
			// amortPowerDecimalEdit
			// 
			resources.ApplyResources(this.amortPowerDecimalEdit, "amortPowerDecimalEdit");
			this.amortPowerDecimalEdit.Decimals = 0;
			this.amortPowerDecimalEdit.Name = "amortPowerDecimalEdit";
			// 
			// colBuyingDate
			// 
			resources.ApplyResources(this.colBuyingDate, "colBuyingDate");
			this.colBuyingDate.ColumnEdit = this.buyingDateEdit;
			this.colBuyingDate.FieldName = "BuyingDate";
			this.colBuyingDate.ImageOptions.ImageKey = resources.GetString("colBuyingDate.ImageOptions.ImageKey");
			this.colBuyingDate.MinWidth = 90;
			this.colBuyingDate.Name = "colBuyingDate";
			// 
			// buyingDateEdit
			// 
			resources.ApplyResources(this.buyingDateEdit, "buyingDateEdit");
			this.buyingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("buyingDateEdit.Buttons"))))});
			this.buyingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("buyingDateEdit.CalendarTimeProperties.Buttons"))))});
			this.buyingDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("buyingDateEdit.Mask.MaskType")));
			this.buyingDateEdit.Name = "buyingDateEdit";
			// 
			// colBuyingPrice
			// 
			resources.ApplyResources(this.colBuyingPrice, "colBuyingPrice");
			this.colBuyingPrice.ColumnEdit = this.buyingPriceDecimalEdit;
			this.colBuyingPrice.FieldName = "BuyingPrice";
			this.colBuyingPrice.ImageOptions.ImageKey = resources.GetString("colBuyingPrice.ImageOptions.ImageKey");
			this.colBuyingPrice.MinWidth = 80;
			this.colBuyingPrice.Name = "colBuyingPrice";
			// 
			// buyingPriceDecimalEdit
			// 
			resources.ApplyResources(this.buyingPriceDecimalEdit, "buyingPriceDecimalEdit");
			this.buyingPriceDecimalEdit.Decimals = 0;
			this.buyingPriceDecimalEdit.Name = "buyingPriceDecimalEdit";
			// 
			// colAmortedDate
			// 
			resources.ApplyResources(this.colAmortedDate, "colAmortedDate");
			this.colAmortedDate.ColumnEdit = this.amortedDateEdit;
			this.colAmortedDate.FieldName = "AmortedDate";
			this.colAmortedDate.ImageOptions.ImageKey = resources.GetString("colAmortedDate.ImageOptions.ImageKey");
			this.colAmortedDate.MinWidth = 80;
			this.colAmortedDate.Name = "colAmortedDate";
			// 
			// amortedDateEdit
			// 
			resources.ApplyResources(this.amortedDateEdit, "amortedDateEdit");
			this.amortedDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("amortedDateEdit.Buttons"))))});
			this.amortedDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("amortedDateEdit.CalendarTimeProperties.Buttons"))))});
			this.amortedDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("amortedDateEdit.Mask.MaskType")));
			this.amortedDateEdit.Name = "amortedDateEdit";
			// 
			// colIsDisposed
			// 
			resources.ApplyResources(this.colIsDisposed, "colIsDisposed");
			this.colIsDisposed.ColumnEdit = this.isDisposedCheckBoxColumn;
			this.colIsDisposed.FieldName = "IsDisposed";
			this.colIsDisposed.ImageOptions.ImageKey = resources.GetString("colIsDisposed.ImageOptions.ImageKey");
			this.colIsDisposed.Name = "colIsDisposed";
			// 
			// isDisposedCheckBoxColumn
			// 
			resources.ApplyResources(this.isDisposedCheckBoxColumn, "isDisposedCheckBoxColumn");
			this.isDisposedCheckBoxColumn.Name = "isDisposedCheckBoxColumn";
			// 
			// colIsAmorted
			// 
			resources.ApplyResources(this.colIsAmorted, "colIsAmorted");
			this.colIsAmorted.ColumnEdit = this.isAmortedCheckBoxColumn;
			this.colIsAmorted.FieldName = "IsAmorted";
			this.colIsAmorted.ImageOptions.ImageKey = resources.GetString("colIsAmorted.ImageOptions.ImageKey");
			this.colIsAmorted.Name = "colIsAmorted";
			// 
			// isAmortedCheckBoxColumn
			// 
			resources.ApplyResources(this.isAmortedCheckBoxColumn, "isAmortedCheckBoxColumn");
			this.isAmortedCheckBoxColumn.Name = "isAmortedCheckBoxColumn";
			// 
			// colIsScrapped
			// 
			resources.ApplyResources(this.colIsScrapped, "colIsScrapped");
			this.colIsScrapped.ColumnEdit = this.isScrapedCheckBoxColumn;
			this.colIsScrapped.FieldName = "IsScrapped";
			this.colIsScrapped.ImageOptions.ImageKey = resources.GetString("colIsScrapped.ImageOptions.ImageKey");
			this.colIsScrapped.Name = "colIsScrapped";
			// 
			// isScrapedCheckBoxColumn
			// 
			resources.ApplyResources(this.isScrapedCheckBoxColumn, "isScrapedCheckBoxColumn");
			this.isScrapedCheckBoxColumn.Name = "isScrapedCheckBoxColumn";
			// 
			// colIsGrouped
			// 
			resources.ApplyResources(this.colIsGrouped, "colIsGrouped");
			this.colIsGrouped.ColumnEdit = this.isGroupedCheckBoxColumn;
			this.colIsGrouped.FieldName = "IsGrouped";
			this.colIsGrouped.ImageOptions.ImageKey = resources.GetString("colIsGrouped.ImageOptions.ImageKey");
			this.colIsGrouped.MaxWidth = 30;
			this.colIsGrouped.MinWidth = 30;
			this.colIsGrouped.Name = "colIsGrouped";
			// 
			// isGroupedCheckBoxColumn
			// 
			resources.ApplyResources(this.isGroupedCheckBoxColumn, "isGroupedCheckBoxColumn");
			this.isGroupedCheckBoxColumn.Name = "isGroupedCheckBoxColumn";
			// 
			// colStatus
			// 
			resources.ApplyResources(this.colStatus, "colStatus");
			this.colStatus.ColumnEdit = this.assetStatusColumn;
			this.colStatus.FieldName = "Status";
			this.colStatus.ImageOptions.ImageKey = resources.GetString("colStatus.ImageOptions.ImageKey");
			this.colStatus.MaxWidth = 30;
			this.colStatus.MinWidth = 30;
			this.colStatus.Name = "colStatus";
			// 
			// assetStatusColumn
			// 
			resources.ApplyResources(this.assetStatusColumn, "assetStatusColumn");
			this.assetStatusColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetStatusColumn.Buttons"))))});
			this.assetStatusColumn.Name = "assetStatusColumn";
			// 
			// assetGroupTableAdapter
			// 
			this.assetGroupTableAdapter.ClearBeforeFill = true;
			// 
			// assetFileTableAdapter
			// 
			this.assetFileTableAdapter.ClearBeforeFill = true;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;

			// 
			// colPropertyValue
			// 
			resources.ApplyResources(this.colPropertyValue, "colPropertyValue");
			this.colPropertyValue.FieldName = "PropertyValue";
			this.colPropertyValue.ImageOptions.ImageKey = resources.GetString("colPropertyValue.ImageOptions.ImageKey");
			this.colPropertyValue.MinWidth = 150;
			this.colPropertyValue.Name = "colPropertyValue";
			// 
			// colKeyByAccount
			// 
			resources.ApplyResources(this.colKeyByAccount, "colKeyByAccount");
			this.colKeyByAccount.ColumnEdit = this.keyByAccountEdit;
			this.colKeyByAccount.FieldName = "KeyByAccount";
			this.colKeyByAccount.ImageOptions.ImageKey = resources.GetString("colKeyByAccount.ImageOptions.ImageKey");
			this.colKeyByAccount.MinWidth = 45;
			this.colKeyByAccount.Name = "colKeyByAccount";
			// 
			// keyByAccountEdit
			// 
			resources.ApplyResources(this.keyByAccountEdit, "keyByAccountEdit");
			this.keyByAccountEdit.Decimals = 0;
			this.keyByAccountEdit.Name = "keyByAccountEdit";
			// 
			// colKeyByLaw
			// 
			resources.ApplyResources(this.colKeyByLaw, "colKeyByLaw");
			this.colKeyByLaw.ColumnEdit = this.keyByLawEdit;
			this.colKeyByLaw.FieldName = "KeyByLaw";
			this.colKeyByLaw.ImageOptions.ImageKey = resources.GetString("colKeyByLaw.ImageOptions.ImageKey");
			this.colKeyByLaw.MinWidth = 45;
			this.colKeyByLaw.Name = "colKeyByLaw";
			// 
			// keyByLawEdit
			// 
			resources.ApplyResources(this.keyByLawEdit, "keyByLawEdit");
			this.keyByLawEdit.Decimals = 0;
			this.keyByLawEdit.Name = "keyByLawEdit";
			// 
			// colBarCode
			// 
			resources.ApplyResources(this.colBarCode, "colBarCode");
			this.colBarCode.FieldName = "BarCode";
			this.colBarCode.ImageOptions.ImageKey = resources.GetString("colBarCode.ImageOptions.ImageKey");
			this.colBarCode.MinWidth = 150;
			this.colBarCode.Name = "colBarCode";

			// 
			// selectLayoutControl
			// 
			resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
			this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
			this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
			this.selectLayoutControl.Name = "selectLayoutControl";
			this.selectLayoutControl.Root = this.Root;
			// 
			// shownPropertiesEdit
			// 
			resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
			this.shownPropertiesEdit.Name = "shownPropertiesEdit";
			resources.ApplyResources(editorButtonImageOptions71, "editorButtonImageOptions71");
			editorButtonImageOptions71.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
			resources.ApplyResources(editorButtonImageOptions72, "editorButtonImageOptions72");
			this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), editorButtonImageOptions71, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject63, serializableAppearanceObject64, serializableAppearanceObject65, serializableAppearanceObject66, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), resources.GetString("shownPropertiesEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), editorButtonImageOptions72, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject67, serializableAppearanceObject68, serializableAppearanceObject69, serializableAppearanceObject70, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), resources.GetString("shownPropertiesEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19"))))});
			this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
			this.shownPropertiesEdit.Properties.ReadOnly = true;
			this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
			this.shownPropertiesEdit.ButtonClick += new ButtonPressedEventHandler(shownPropertiesEdit_ButtonClick);
			// 
			// dcQueryEdit
			// 
			resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
			this.dcQueryEdit.Name = "dcQueryEdit";
			resources.ApplyResources(editorButtonImageOptions73, "editorButtonImageOptions73");
			resources.ApplyResources(editorButtonImageOptions74, "editorButtonImageOptions74");
			resources.ApplyResources(editorButtonImageOptions75, "editorButtonImageOptions75");
			resources.ApplyResources(editorButtonImageOptions76, "editorButtonImageOptions76");
			resources.ApplyResources(editorButtonImageOptions77, "editorButtonImageOptions77");
			resources.ApplyResources(editorButtonImageOptions78, "editorButtonImageOptions78");
			this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions73, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject71, serializableAppearanceObject72, serializableAppearanceObject73, serializableAppearanceObject74, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions74, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject75, serializableAppearanceObject76, serializableAppearanceObject77, serializableAppearanceObject78, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions75, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject79, serializableAppearanceObject80, serializableAppearanceObject81, serializableAppearanceObject82, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions76, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject83, serializableAppearanceObject84, serializableAppearanceObject85, serializableAppearanceObject86, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions77, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject87, serializableAppearanceObject88, serializableAppearanceObject89, serializableAppearanceObject90, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions78, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject91, serializableAppearanceObject92, serializableAppearanceObject93, serializableAppearanceObject94, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59"))))});
			this.dcQueryEdit.Properties.DestinationClass = "";
			this.dcQueryEdit.Properties.QueryId = 0;
			this.dcQueryEdit.StyleController = this.selectLayoutControl;
			this.dcQueryEdit.EditValueChanged += new EventHandler(dcQueryEdit_EditValueChanged);
			// 
			// Root
			// 
			resources.ApplyResources(this.Root, "Root");
		}
	}
}
