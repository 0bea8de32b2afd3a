using DevExpress.Utils.Menu;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using Jalsanex.Base;
using Jalsanex.Cloud;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.RemotePrint;
using Jalsanex.Util;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.GALREFEN;
using RalbeRio.Link;
using RalbeRio.Product;
using RalbeRio.Project;
using RalbeRio.RemotePrint;
using RalbeRio.Report;
using RalbeRio.ReportX;
using RalbeRio.Stock;
using RalbeRio.Util;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace RalbeRio.Invoice
{
    partial class InvoiceCXBrowser
    {
        private DevExpress.XtraGrid.Columns.GridColumn colImCobraStatus;
        private Jalsanex.GALREFEN.RepositoryItemXMOSZRCobraStatusColumn imGALREFENCobraStatusColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colImCobraStatusTime;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
    }
}
