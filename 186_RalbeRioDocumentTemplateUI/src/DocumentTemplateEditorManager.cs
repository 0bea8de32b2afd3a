/*
 * Connects a rich-text template editor with two grid browsers, so that grid rows can be dragged
 * into the document as doc-variable fields and table definitions can be added, edited and deleted
 * through a dialog. Assigning EditorControl, MetaDataBrowser or TableBrowser detaches the event
 * handlers from the old control and attaches them to the new one. Load requires EditorControl: it
 * builds a DocumentTemplate around that control's rich edit control, loads it into the
 * DocumentMerger, and passes the merger's metadata table and the template's tables to the
 * browsers. A drag starts when DragDrop_MouseDown records the pressed grid row in mGridHitInfos.
 * DragDrop_MouseMove turns that row into doc-variable text, the editor's DragOver moves the caret
 * under the pointer, and DragDrop creates the field at the caret. Painting shades every field and,
 * during a drag, draws crosshair bands at the insert position.
 */
namespace RalbeRio.DocumentTemplate.UI
{
    using Jalsanex.Base;
    using Jalsanex.Util;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraRichEdit;
    using DevExpress.XtraRichEdit.API.Native;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// DocumentTemplateEditorManager
    /// </summary>
    /// <recStatus>Reviewed</recStatus>
    /// <recDate>2025.02.09.</recDate>
    public class DocumentTemplateEditorManager : Component
    {
        /// <summary>
        /// The editor whose RichEditControl holds the template; the EditorControl setter wires its
        /// drag, load and paint events.
        /// </summary>
        private DocumentTemplateEditorControl mEditorControl = null;

        private DocumentTemplateMetaDataBrowser mMetaDataBrowser = null;
        /// <summary>
        /// Created once per manager and reused: Load unloads and reloads it for each template, and
        /// its MetaDataTable feeds the metadata browser and the table dialog write-back.
        /// </summary>
        private readonly DocumentMerger mDocumentMerger = new DocumentMerger();

        private DocumentTemplateTableBrowser mTableBrowser = null;
        
        /// <summary>
        /// Used by UpdateMetaData and handed to each table input dialog; the setter only stores it
        /// and subscribes to nothing.
        /// </summary>
        private MetaDataManagerBase mMetaDataManager;

        /// <summary>
        /// Replaced on every Load and null before the first one, in which case Save returns null
        /// and GetHasFormat returns false.
        /// </summary>
        private DocumentTemplate mDocumentTemplate;

        /// <summary>
        /// Set by DragOver to the position under the pointer and cleared by DragDrop and DragLeave;
        /// while it is non-null, PaintInsert draws the insert crosshair.
        /// </summary>
        private DocumentPosition mContentRichEditInsertPosition = null;
        /// <summary>
        /// An alpha of 15 out of 255 gives a faint red tint over fields, while the insert bands use
        /// 100 so they stand out; both brushes are disposed in Dispose.
        /// </summary>
        private readonly Brush mContentRichEditFieldBrush = new SolidBrush(Color.FromArgb(15, Color.Red));
        private readonly Brush mContentRichEditInsertBrush = new SolidBrush(Color.FromArgb(100, Color.Red));

        /// <summary>
        /// Keyed by grid view Name, holding the row hit by the last left-button press on that grid
        /// while a drag may still start; DragOver also accepts a drop only while this is non-empty.
        /// </summary>
        private readonly Dictionary<string, GridHitInfo> mGridHitInfos = new Dictionary<string, GridHitInfo>();

        private IContainer components;

        public DataSet SourceDataSet { get; set; }

        public DocumentMergerDataSet DocumentMergerDataSet => mDocumentMerger.DataSet;

        public DocumentTemplate DocumentTemplate => mDocumentTemplate;

        public DocumentTemplateEditorControl EditorControl
        {
            get => mEditorControl;
            // Detaches every handler from the previous control and clears its mail-merge source
            // before attaching to the new one, so a replaced editor stops reacting to drags and
            // painting; assigning the same instance returns early and avoids double subscription.
            set
            {
                if (mEditorControl == value)
                {
                    return;
                }

                if (mEditorControl != null)
                {
                    mEditorControl.RichEditControl.Options.MailMerge.DataSource = null;
                    mEditorControl.RichEditControl.DragDrop -= mEditorControl_RichEditControl_DragDrop;
                    mEditorControl.RichEditControl.DragOver -= mEditorControl_RichEditControl_DragOver;
                    mEditorControl.RichEditControl.DragLeave -= mEditorControl_RichEditControl_DragLeave;
                    mEditorControl.RichEditControl.DocumentLoaded -= mEditorControl_RichEditControl_DocumentLoaded;
                    mEditorControl.RichEditControl.Paint -= mEditorControl_RichEditControl_Paint;
                }

                mEditorControl = value;

                if (mEditorControl != null)
                {
                    // Drops must be enabled for the DragOver and DragDrop handlers to receive the
                    // doc-variable text from the grids.
                    mEditorControl.RichEditControl.Options.Behavior.Drop = DocumentCapability.Enabled;
                    // An empty DataTable serves as the mail-merge source while this control is
                    // attached; the detach branch above resets it to null.
                    mEditorControl.RichEditControl.Options.MailMerge.DataSource = new DataTable();
                    mEditorControl.RichEditControl.DragDrop += mEditorControl_RichEditControl_DragDrop;
                    mEditorControl.RichEditControl.DragOver += mEditorControl_RichEditControl_DragOver;
                    mEditorControl.RichEditControl.DragLeave += mEditorControl_RichEditControl_DragLeave;
                    mEditorControl.RichEditControl.DocumentLoaded += mEditorControl_RichEditControl_DocumentLoaded;
                    mEditorControl.RichEditControl.Paint += mEditorControl_RichEditControl_Paint;
                }
            }
        }

        public DocumentTemplateMetaDataBrowser MetaDataBrowser
        {
            get => mMetaDataBrowser;
            // Both browser grids route MouseDown and MouseMove to the shared DragDrop_ methods, so
            // either one can start a field drag.
            set
            {
                if (mMetaDataBrowser == value)
                {
                    return;
                }

                if (mMetaDataBrowser != null)
                {
                    mMetaDataBrowser.GridView.MouseDown -= mMetaDataBrowser_GirdView_MouseDown;
                    mMetaDataBrowser.GridView.MouseMove -= mMetaDataBrowser_GirdView_MouseMove;
                }

                mMetaDataBrowser = value;

                if (mMetaDataBrowser != null)
                {
                    mMetaDataBrowser.GridView.MouseDown += mMetaDataBrowser_GirdView_MouseDown;
                    mMetaDataBrowser.GridView.MouseMove += mMetaDataBrowser_GirdView_MouseMove;
                }
            }
        }

        public DocumentTemplateTableBrowser TableBrowser
        {
            get => mTableBrowser;
            set
            {
                // The table browser also exposes record commands, so besides the drag events its
                // five insert, open and delete commands are swapped here.
                if (mTableBrowser == value)
                {
                    return;
                }

                if (mTableBrowser != null)
                {
                    mTableBrowser.GridView.MouseDown -= mTableBrowser_GirdView_MouseDown;
                    mTableBrowser.GridView.MouseMove -= mTableBrowser_GirdView_MouseMove;

                    mTableBrowser.BrowserBarManager.RecInsertCommand -= BrowserBarManager_RecInsertCommand;
                    mTableBrowser.BrowserBarManager.RecInsertMultiCommand -= BrowserBarManager_RecInsertMultiCommand;
                    mTableBrowser.BrowserBarManager.RecOpenCommand -= BrowserBarManager_RecOpenCommand;
                    mTableBrowser.BrowserBarManager.RecOpenMultiCommand -= BrowserBarManager_RecOpenMultiCommand;
                    mTableBrowser.BrowserBarManager.RecDeleteCommand -= BrowserBarManager_RecDeleteCommand;
                }

                mTableBrowser = value;

                if (mTableBrowser != null)
                {
                    // If a template is already loaded, the new browser shows its tables at once;
                    // otherwise it receives them on the next Load.
                    if (mDocumentTemplate != null)
                    {
                        mTableBrowser.Tables = mDocumentTemplate.Tables;
                    }

                    mTableBrowser.GridView.MouseDown += mTableBrowser_GirdView_MouseDown;
                    mTableBrowser.GridView.MouseMove += mTableBrowser_GirdView_MouseMove;

                    mTableBrowser.BrowserBarManager.RecInsertCommand += BrowserBarManager_RecInsertCommand;
                    mTableBrowser.BrowserBarManager.RecInsertMultiCommand += BrowserBarManager_RecInsertMultiCommand;
                    mTableBrowser.BrowserBarManager.RecOpenCommand += BrowserBarManager_RecOpenCommand;
                    mTableBrowser.BrowserBarManager.RecOpenMultiCommand += BrowserBarManager_RecOpenMultiCommand;
                    mTableBrowser.BrowserBarManager.RecDeleteCommand += BrowserBarManager_RecDeleteCommand;
                }
            }
        }

        public MetaDataManagerBase MetaDataManager
        {
            get => mMetaDataManager;
            set
            {
                if (mMetaDataManager == value)
                {
                    return;
                }
                mMetaDataManager = value;
            }
        }

        /// <summary>
        /// The parameterless constructor creates the components container through
        /// InitializeComponent.
        /// </summary>
        public DocumentTemplateEditorManager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Registers this component with the given container, so it is disposed together with it;
        /// InitializeComponent is not called here, so components stays null and Dispose skips it.
        /// </summary>
        public DocumentTemplateEditorManager(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// The order matters: the control and undo history are cleared first, the merger is
        /// emptied, and only then does a fresh DocumentTemplate take over the control. The merger
        /// loads it before the browsers are given its metadata and tables.
        /// </summary>
        public void Load(byte[] content)
        {
            if (mEditorControl == null)
            {
                throw new InvalidOperationException("EditorControl was not set before calling of Load");
            }

            mEditorControl.RichEditControl.ResetText();
            mEditorControl.RichEditControl.ClearUndo();

            // Unloading before the new template is created keeps metadata from the previous
            // template out of the new one.
            mDocumentMerger.Unload();

            mDocumentTemplate = new DocumentTemplate(mEditorControl.RichEditControl);

            // A null content still yields an empty template that the merger and browsers receive,
            // so Load(null) starts a new document.
            if (content != null)
            {
                // A load failure only shows a warning; execution continues, so the merger and
                // browsers are refreshed with whatever the template holds.
                try
                {
                    mDocumentTemplate.Load(content);
                }
                catch (Exception exception)
                {
                    CMessageBox.Warning(null, exception);
                }
            }

            mDocumentMerger.Load(mDocumentTemplate);

            // Cleared again after loading so the user cannot undo the load itself.
            mEditorControl.RichEditControl.ClearUndo();

            if (mMetaDataBrowser != null)
            {
                mMetaDataBrowser.MetaDataTable = mDocumentMerger.MetaDataTable;
            }

            if (mTableBrowser != null)
            {
                mTableBrowser.Tables = mDocumentTemplate.Tables;
            }
        }

        /// <summary>
        /// Reads the control's Modified flag; the DocumentLoaded handler below sets that flag to
        /// true, so a freshly loaded document counts as changed.
        /// </summary>
        public bool HasChanges()
        {
            return mEditorControl.RichEditControl.Modified;
        }

        public void Refresh()
        {
            if (EditorControl == null)
            {
                throw new ArgumentNullException(nameof(EditorControl));
            }

            // XXX: Ahhoz, hogy a RichEditControl a táblázatokat frissítse ki
            // kell nyerni a DataSet-ből a paraméterben megadott rekordokat.
            // A ViewMergedData trükkel elérő, hogy meghívódjon a ParseDocument
            // metódus.
            DocumentTemplate.ExtractTemplates();

            // Setting the same value would not count as a change, so the view is first switched
            // off; either way it ends up in merged mode.
            EditorControl.RichEditControl.Options.MailMerge.ViewMergedData = false;
            EditorControl.RichEditControl.Options.MailMerge.ViewMergedData = true;
        }

        /// <summary>
        /// A <see cref="MouseEventArgs"/> paraméter alapján végzi a doc-variable
        /// címkék drag and drop beillesztését a DocumentTemplateEditorControl
        /// komponensben.
        /// </summary>
        /// <param name="sender"><see cref="GridView"/> típusú objektum.</param>
        /// <param name="e">Egérrel indított parancshoz tartozó adatokat
        /// tartalmazó objektum.</param>
        public void DragDrop_MouseDown(object sender, MouseEventArgs e)
        {
            // Only grid views take part in dragging; any other sender is ignored.
            if (!(sender is GridView gridView))
            {
                return;
            }

            // Each press drops any earlier pending hit for this grid, so a right click or a press
            // outside the data rows cancels a drag that has not started.
            if (mGridHitInfos.ContainsKey(gridView.Name))
            {
                mGridHitInfos.Remove(gridView.Name);
            }

            GridHitInfo gridHitInfo = gridView.CalcHitInfo(new Point(e.X, e.Y));

            // Only left-button presses on data rows are recorded; header, empty-area and group-row
            // hits have negative row handles and are skipped.
            if (e.Button == MouseButtons.Left && gridHitInfo.RowHandle >= 0)
            {
                mGridHitInfos.Add(gridView.Name, gridHitInfo);
            }
        }

        /// <summary>
        /// A <see cref="MouseEventArgs"/> paraméter alapján végzi a doc-variable
        /// címkék drag and drop beillesztését a DocumentTemplateEditorControl
        /// komponensben.
        /// </summary>
        /// <param name="sender"><see cref="GridView"/> típusú objektum.</param>
        /// <param name="e">Egérrel indított parancshoz tartozó adatokat
        /// tartalmazó objektum.</param>
        /// <param name="dataSourceGuidColumnName">DataTable típus esetén a doc-variable
        /// __guid__ paraméteréhez tartozó DataRow oszlopnevének megadása.</param>
        /// <param name="dataSourceGuid2ColumnName">DataTable típus esetén a doc-variable
        /// __guid2__ paraméteréhez tartozó DataRow oszlopnevének megadása. Ha hiányzik
        /// az oszlop, vagy a mező értéke hiányzik, akkor az érték null lesz.
        /// </param>
        /// <param name="dataSourceIndexColumnName">DataTable típus esetén a doc-variable
        /// __index__ paraméteréhez tartozó DataRow oszlopnevének megadása. Ha hiányzik
        /// az oszlop, vagy a mező értéke hiányzik, akkor az érték -1 lesz.
        /// </param>
        public void DragDrop_MouseMove(object sender, MouseEventArgs e, string dataSourceGuidColumnName, string dataSourceGuid2ColumnName, string dataSourceIndexColumnName)
        {
            // Does nothing until the recorded press has moved far enough. The pressed row is then
            // turned into doc-variable text, which is only possible for a DataRowView carrying a
            // valid GUID or for a DocumentTable. That text is then started as a move drag from the
            // grid.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            if (!(sender is GridView gridView))
            {
                return;
            }

            if (!mGridHitInfos.ContainsKey(gridView.Name))
            {
                return;
            }

            GridHitInfo mGridHitInfo = mGridHitInfos[gridView.Name];

            // A drag-size box centred on the press point: with a 4×4 drag size and a press at
            // (100, 50), the box starts at (98, 48), and any move whose x is from 98 up to but not
            // including 102, and likewise for y, counts as jitter.
            Size dragSize = SystemInformation.DragSize;
            Rectangle dragRect = new Rectangle(
                new Point(
                    mGridHitInfo.HitPoint.X - dragSize.Width / 2,
                    mGridHitInfo.HitPoint.Y - dragSize.Height / 2),
                dragSize);

            if (dragRect.Contains(new Point(e.X, e.Y)))
            {
                return;
            }

            // Stays null for row types other than the two below; no drag starts, and the hit stays
            // recorded so a later move can try again.
            string variableText = null;

            object row = gridView.GetRow(mGridHitInfo.RowHandle);
            if (row is DataRowView dataRowView)
            {
                DataRow dataRow = dataRowView.Row;

                // The primary GUID is mandatory: a missing column, DBNull, empty text or text that
                // does not parse each abandon the drag silently, while guid2 and index below are
                // optional.
                int guidColumnIndex = dataRow.Table.Columns.IndexOf(dataSourceGuidColumnName);
                if (guidColumnIndex < 0)
                {
                    return;
                }

                if (dataRow.IsNull(guidColumnIndex))
                {
                    return;
                }

                string guidText = dataRow[guidColumnIndex].ToString();
                if (string.IsNullOrEmpty(guidText))
                {
                    return;
                }

                if (!Guid.TryParse(guidText, out Guid guid))
                {
                    return;
                }

                Guid? guid2 = null;
                // guid2 stays null when no column name is given, the column is missing, the field
                // is null, or the text is not a GUID.
                if (dataSourceGuid2ColumnName != null)
                {
                    int guid2ColumnIndex = dataRow.Table.Columns.IndexOf(dataSourceGuid2ColumnName);
                    if (guid2ColumnIndex >= 0 && !dataRow.IsNull(guid2ColumnIndex))
                    {
                        string guid2Text = dataRow[guid2ColumnIndex].ToString();
                        if (!string.IsNullOrEmpty(guid2Text) && Guid.TryParse(guid2Text, out Guid guidValue))
                        {
                            guid2 = guidValue;
                        }
                    }
                }

                // Defaults to -1: a field holding "3" gives 3, while a missing column, null field
                // or text such as "abc" leaves -1.
                int index = -1;
                if (!string.IsNullOrEmpty(dataSourceIndexColumnName))
                {
                    int indexColumnIndex = dataRow.Table.Columns.IndexOf(dataSourceIndexColumnName);
                    if (indexColumnIndex >= 0 && !dataRow.IsNull(indexColumnIndex) &&
                        int.TryParse(dataRow[indexColumnIndex].ToString(), out int value))
                    {
                        index = value;
                    }
                }

                variableText = DocumentTemplateUtils.MakeDocVariable(guid, guid2, index);
            }
            else if (row is DocumentTable documentTable)
            {
                variableText = DocumentTemplateUtils.MakeDocVariable(documentTable.Guid, null, -1);
            }

            if (variableText != null)
            {
                // WinForms DoDragDrop does not return until the drop or cancel, so the hit entry
                // is still present during the drag, which DragOver checks; it is removed only
                // afterwards.
                gridView.GridControl.DoDragDrop(variableText, DragDropEffects.Move);

                mGridHitInfos.Remove(gridView.Name);

                // Marks the mouse event as handled so the grid does not process this move any
                // further.
                DXMouseEventArgs.GetMouseArgs(e).Handled = true;
            }
        }

        /// <summary>
        /// A sablon mentése, adatfeltöltés nélkül.
        /// </summary>
        /// <returns>A dokumentum adatai byte tömbként.</returns>
        public byte[] SaveTemplate()
        {
            byte[] documentData;

            // The current merged-view setting is remembered, the view is switched off for the
            // save, and the finally block restores the setting even when Save throws.
            bool mergedData = EditorControl.RichEditControl.Options.MailMerge.ViewMergedData;
            try
            {
                EditorControl.RichEditControl.Options.MailMerge.ViewMergedData = false;
                documentData = Save();
            }
            finally
            {
                EditorControl.RichEditControl.Options.MailMerge.ViewMergedData = mergedData;
            }

            return documentData;
        }

        /// <summary>
        /// A sablon mentése.
        /// </summary>
        /// <returns>A dokumentum adatai byte tömbként.</returns>
        public byte[] Save()
        {
            // Null before the first Load, since no template exists yet.
            if (mDocumentTemplate == null)
            {
                return null;
            }

            return mDocumentTemplate.Save();
        }

        /// <summary>
        /// Van-e formázás a sablonban.
        /// </summary>
        /// <returns>Van-e formázás a sablonban.</returns>
        public bool GetHasFormat()
        {
            if (mDocumentTemplate == null)
            {
                return false;
            }

            // Counts only non-whitespace text in the main document: a template holding nothing but
            // spaces and line breaks returns false.
            return mDocumentTemplate.DocumentServer.Document.Text.Trim().Length > 0;
        }

        /// <summary>
        /// Frissíti a metaadatokat.
        /// </summary>
        public void UpdateMetaData()
        {
            // Silently skips when the template, source data or merger data set is missing; it runs
            // after every table add, edit or delete.
            if (DocumentTemplate == null)
            {
                return;
            }

            if (SourceDataSet == null)
            {
                return;
            }

            if (DocumentMergerDataSet == null)
            {
                return;
            }

            mMetaDataManager.UpdateMetaData(DocumentTemplate, SourceDataSet, DocumentMergerDataSet);
        }

        /// <summary>
        /// The payload is the doc-variable text from DragDrop_MouseMove; non-string data is
        /// ignored. Clearing the insert position first stops the crosshair from being drawn again.
        /// </summary>
        private void mEditorControl_RichEditControl_DragDrop(object sender, DragEventArgs e)
        {
            if (!(e.Data.GetData(typeof(string)) is string text))
            {
                return;
            }

            mContentRichEditInsertPosition = null;

            Document contentDocument = mDocumentTemplate.Content;

            // A drop into the header or footer always edits the header or footer of the first
            // section, making it the active sub-document so that the caret position refers to it
            // before the field is created there.
            if (mEditorControl.RichEditControl.IsSelectionInHeader)
            {
                Section section = contentDocument.Sections[0];
                SubDocument subDocument = section.BeginUpdateHeader();
                contentDocument.ChangeActiveDocument(subDocument);

                subDocument.Fields.Create(contentDocument.CaretPosition, text);
                subDocument.Fields.Update();
                section.EndUpdateHeader(subDocument);
            }
            else if (mEditorControl.RichEditControl.IsSelectionInFooter)
            {
                Section section = contentDocument.Sections[0];
                SubDocument subDocument = section.BeginUpdateFooter();
                contentDocument.ChangeActiveDocument(subDocument);

                subDocument.Fields.Create(contentDocument.CaretPosition, text);
                subDocument.Fields.Update();
                section.EndUpdateFooter(subDocument);
            }
            else
            {
                // In the body, the field is created inside a BeginUpdate/EndUpdate pair, and field
                // results are updated only after the batch closes.
                contentDocument.BeginUpdate();
                contentDocument.Fields.Create(contentDocument.CaretPosition, text);
                contentDocument.EndUpdate();
                contentDocument.Fields.Update();
            }

            // Focus and repaint, so the new field shows up together with its shading.
            mEditorControl.Focus();
            mEditorControl.Refresh();
        }

        /// <summary>
        /// Only string data, and only while a grid drag is pending, gets the Move effect; otherwise
        /// the effect keeps its default and the drop is refused.
        /// </summary>
        private void mEditorControl_RichEditControl_DragOver(object sender, DragEventArgs e)
        {
            if (!e.Data.GetDataPresent(typeof(string)))
            {
                return;
            }

            if (mGridHitInfos.Count == 0)
            {
                return;
            }

            e.Effect = DragDropEffects.Move;

            if (!(sender is RichEditControl richEditControl))
            {
                return;
            }

            // The event coordinates are screen pixels: they are converted to client pixels, then
            // to document units, and then to the control's Unit, because GetPositionFromPoint
            // takes that unit. At 96 DPI, 96 pixels become 300 document units, which is 2.54 in
            // centimetre mode.
            Point point = richEditControl.PointToClient(new Point(e.X, e.Y));
            PointF pointF = new PointF(
                DevExpress.Office.Utils.Units.PixelsToDocumentsF(point.X, richEditControl.DpiX),
                DevExpress.Office.Utils.Units.PixelsToDocumentsF(point.Y, richEditControl.DpiY));

            switch (richEditControl.Unit)
            {
                case DevExpress.Office.DocumentUnit.Centimeter:
                    pointF.X = DevExpress.Office.Utils.Units.DocumentsToCentimetersF(pointF.X);
                    pointF.Y = DevExpress.Office.Utils.Units.DocumentsToCentimetersF(pointF.Y);
                    break;
                case DevExpress.Office.DocumentUnit.Millimeter:
                    pointF.X = DevExpress.Office.Utils.Units.DocumentsToMillimetersF(pointF.X);
                    pointF.Y = DevExpress.Office.Utils.Units.DocumentsToMillimetersF(pointF.Y);
                    break;
                case DevExpress.Office.DocumentUnit.Inch:
                    pointF.X = DevExpress.Office.Utils.Units.DocumentsToInchesF(pointF.X);
                    pointF.Y = DevExpress.Office.Utils.Units.DocumentsToInchesF(pointF.Y);
                    break;
                case DevExpress.Office.DocumentUnit.Document:
                case DevExpress.Office.DocumentUnit.Point:
                default:
                    break;
            }

            // A null position, for example with the pointer outside any text, leaves both the
            // caret and the last insert position unchanged.
            DocumentPosition positionFromPoint = richEditControl.GetPositionFromPoint(pointF);
            if (positionFromPoint == null)
            {
                return;
            }

            // The caret follows the pointer because DragDrop inserts at the caret position, not at
            // the stored insert position.
            richEditControl.Document.CaretPosition = positionFromPoint;
            richEditControl.ScrollToCaret();
            richEditControl.Refresh();

            mContentRichEditInsertPosition = positionFromPoint;
        }

        /// <summary>
        /// Clearing the position and repainting removes the crosshair when the drag leaves without
        /// dropping.
        /// </summary>
        private void mEditorControl_RichEditControl_DragLeave(object sender, EventArgs e)
        {
            mContentRichEditInsertPosition = null;
            mEditorControl.RichEditControl.Refresh();
        }

        /// <summary>
        /// Every document load marks the control as modified, which HasChanges then reports.
        /// </summary>
        private void mEditorControl_RichEditControl_DocumentLoaded(object sender, EventArgs e)
        {
            mEditorControl.RichEditControl.Modified = true;
        }

        /// <summary>
        /// Converts a value in the control's Unit back to document units, the reverse of the
        /// conversion in DragOver. Centimetres keep their fraction, millimetre and inch results are
        /// cut to whole document units, and Document and Point values pass through unchanged.
        /// </summary>
        private float ConvertFromRichEditControlToDocumentUnit(RichEditControl richEditControl, float unit)
        {
            switch (richEditControl.Unit)
            {
                case DevExpress.Office.DocumentUnit.Centimeter:
                    unit = DevExpress.Office.Utils.Units.CentimetersToDocumentsF(unit);
                    break;
                case DevExpress.Office.DocumentUnit.Millimeter:
                    unit = (int)DevExpress.Office.Utils.Units.MillimetersToDocumentsF(unit);
                    break;
                case DevExpress.Office.DocumentUnit.Inch:
                    unit = (int)DevExpress.Office.Utils.Units.InchesToDocumentsF(unit);
                    break;
                case DevExpress.Office.DocumentUnit.Document:
                case DevExpress.Office.DocumentUnit.Point:
                default:
                    break;
            }

            return unit;
        }

        /// <remarks>Document => doc-variable mezők kijelölése</remarks>
        private void mEditorControl_RichEditControl_PaintFields(RichEditControl richEditControl, Graphics graphics)
        {
            // Each field in the main document gets a box from the left and top of its start bounds
            // to the right and bottom of its end bounds; a field whose start or end has empty
            // bounds is skipped.
            foreach (Field field in richEditControl.Document.Fields)
            {
                Rectangle fieldStartBound = richEditControl.GetBoundsFromPosition(field.Range.Start);
                if (fieldStartBound.IsEmpty)
                {
                    continue;
                }

                Rectangle fieldEndBound = richEditControl.GetBoundsFromPosition(field.Range.End);
                if (fieldEndBound.IsEmpty)
                {
                    continue;
                }

                int left = (int)ConvertFromRichEditControlToDocumentUnit(richEditControl, fieldStartBound.Left);
                int top = (int)ConvertFromRichEditControlToDocumentUnit(richEditControl, fieldStartBound.Top);
                int width = (int)ConvertFromRichEditControlToDocumentUnit(richEditControl, fieldEndBound.Right - fieldStartBound.Left);
                int height = (int)ConvertFromRichEditControlToDocumentUnit(richEditControl, fieldEndBound.Bottom - fieldStartBound.Top);

                // All four values are turned into pixels using DpiX, then the box is filled with
                // the faint field brush.
                graphics.FillRectangle(
                    mContentRichEditFieldBrush,
                    DevExpress.Office.Utils.Units.DocumentsToPixels(left, richEditControl.DpiX),
                    DevExpress.Office.Utils.Units.DocumentsToPixels(top, richEditControl.DpiX),
                    DevExpress.Office.Utils.Units.DocumentsToPixels(width, richEditControl.DpiX),
                    DevExpress.Office.Utils.Units.DocumentsToPixels(height, richEditControl.DpiX));
            }
        }

        /// <remarks>Document => Belépési pozíció sor és oszlop csík megjelenítése</remarks>
        private void mEditorControl_RichEditControl_PaintInsert(RichEditControl richEditControl, Graphics graphics)
        {
            // Draws only during a drag over the editor, while DragOver has stored a position.
            if (mContentRichEditInsertPosition == null)
            {
                return;
            }

            // Uses the selection start rather than the stored position; DragOver has moved the
            // caret there, so both point to the same place.
            DocumentRange documentRange = richEditControl.Document.Selection;

            Rectangle startBoundBase = richEditControl.GetBoundsFromPosition(documentRange.Start);

            int left = (int)ConvertFromRichEditControlToDocumentUnit(richEditControl, startBoundBase.Left);
            int top = (int)ConvertFromRichEditControlToDocumentUnit(richEditControl, startBoundBase.Top);
            int height = (int)ConvertFromRichEditControlToDocumentUnit(richEditControl, startBoundBase.Height);

            // A full-width band as tall as the caret line, then a 2-pixel-wide full-height band at
            // the caret's x, together mark the insert point as a crosshair.
            Rectangle horizontalLineBound = new Rectangle(
                0,
                DevExpress.Office.Utils.Units.DocumentsToPixels(top, richEditControl.DpiX),
                richEditControl.ClientSize.Width,
                DevExpress.Office.Utils.Units.DocumentsToPixels(height, richEditControl.DpiX));
            graphics.FillRectangle(mContentRichEditInsertBrush, horizontalLineBound);

            Rectangle verticalLineBound = new Rectangle(
                DevExpress.Office.Utils.Units.DocumentsToPixels(left, richEditControl.DpiX),
                0,
                2,
                richEditControl.ClientSize.Height);
            graphics.FillRectangle(mContentRichEditInsertBrush, verticalLineBound);
        }

        private void mEditorControl_RichEditControl_Paint(object sender, PaintEventArgs e)
        {
            if (!(sender is RichEditControl richEditControl))
            {
                return;
            }

            // Fields are painted first so that the insert bands lie over the field shading.
            mEditorControl_RichEditControl_PaintFields(richEditControl, e.Graphics);
            mEditorControl_RichEditControl_PaintInsert(richEditControl, e.Graphics);
        }

        private void mMetaDataBrowser_GirdView_MouseDown(object sender, MouseEventArgs e)
        {
            DragDrop_MouseDown(sender, e);
        }

        private void mMetaDataBrowser_GirdView_MouseMove(object sender, MouseEventArgs e)
        {
            // Metadata rows are DataRowViews over MetaDataRow, so these column names supply the
            // guid, guid2 and index of the variable.
            DragDrop_MouseMove(sender, e, nameof(DocumentMergerDataSet.MetaDataRow.DataSourceGuid), nameof(DocumentMergerDataSet.MetaDataRow.DataSourceGuid2), nameof(DocumentMergerDataSet.MetaDataRow.DataSourceIndex));
        }

        private void mTableBrowser_GirdView_MouseDown(object sender, MouseEventArgs e)
        {
            DragDrop_MouseDown(sender, e);
        }

        private void mTableBrowser_GirdView_MouseMove(object sender, MouseEventArgs e)
        {
            // Table browser rows are DocumentTable objects, so the column names passed here are
            // not read and the DocumentTable branch is taken.
            DragDrop_MouseMove(sender, e, nameof(DocumentMergerDataSet.MetaDataRow.DataSourceGuid), nameof(DocumentMergerDataSet.MetaDataRow.DataSourceGuid2), nameof(DocumentMergerDataSet.MetaDataRow.DataSourceIndex));
        }

        private void BrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDocumentTableInputDialog(null);
        }

        /// <summary>
        /// Opens a dialog for a new table again and again until one closes with anything other than
        /// OK.
        /// </summary>
        private void BrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            while (InvokeDocumentTableInputDialog(null) == RecResults.Success);
        }

        private void BrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Acts only when the focused row is a DocumentTable.
            if (mTableBrowser.GridView.GetFocusedRow() is DocumentTable documentTable)
            {
                InvokeDocumentTableInputDialog(documentTable);
            }
        }

        /// <summary>
        /// Walks the visible rows from the focused one downward, focusing and opening each
        /// DocumentTable. Cancel moves on to the next row, while Abort or passing the last visible
        /// row ends the loop; with focus on visible index 2 of 5, rows 2, 3 and 4 are opened unless
        /// one aborts.
        /// </summary>
        private void BrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults modalResult = RecResults.Success;

            int i = mTableBrowser.GridView.GetVisibleIndex(mTableBrowser.GridView.FocusedRowHandle);
            int rowHandle = mTableBrowser.GridView.GetVisibleRowHandle(i);

            while (modalResult != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle)
            {
                if (mTableBrowser.GridView.GetRow(rowHandle) is DocumentTable documentTable)
                {
                    mTableBrowser.GridView.FocusedRowHandle = rowHandle;

                    modalResult = InvokeDocumentTableInputDialog(documentTable);
                }

                i = mTableBrowser.GridView.GetNextVisibleRow(i);
                rowHandle = mTableBrowser.GridView.GetVisibleRowHandle(i);
            }
        }

        /// <summary>
        /// Removes the focused table from the template, rebinds the grid so it sees the changed
        /// list, and then updates the metadata.
        /// </summary>
        private void BrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            if (mDocumentTemplate.Tables == null)
            {
                return;
            }

            if (mTableBrowser.GridView.GetFocusedRow() is DocumentTable documentTable)
            {
                mDocumentTemplate.Tables.Remove(documentTable);

                mTableBrowser.BindingSource.ResetBindings(false);
                
                UpdateMetaData();
            }
        }

        /// <summary>
        /// The dialog edits a clone, or a new table, so Cancel or Abort leaves the original
        /// untouched. A new table is named from the current count: with 2 tables it becomes
        /// "Táblázat 3".
        /// </summary>
        private RecResults InvokeDocumentTableInputDialog(DocumentTable documentTable)
        {
            // Stays Initial for dialog results other than OK, Abort and Cancel; only Success
            // writes back, and any other value also ends the multi-insert loop.
            RecResults recResult = RecResults.Initial;

            DocumentTable workDocumentTable =
                documentTable != null ?
                documentTable.Clone() :
                new DocumentTable(string.Format("Táblázat {0}", mDocumentTemplate.Tables.Count + 1));

            using (DocumentTableInputCX documentTableInputCX = new DocumentTableInputCX(SourceDataSet, workDocumentTable, mMetaDataManager))
            {
                DialogResult dialogResult = documentTableInputCX.SafeShowDialog(mTableBrowser);

                switch (dialogResult)
                {
                    case DialogResult.OK:
                        recResult = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        recResult = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        recResult = RecResults.Cancelled;
                        break;
                }
            }

            if (recResult == RecResults.Success)
            {
                if (mDocumentTemplate.Tables != null)
                {
                    // The original, which is null for a new table, is removed and the edited copy
                    // is appended, so an edited table moves to the end of the list.
                    mDocumentTemplate.Tables.Remove(documentTable);
                    mDocumentTemplate.Tables.Add(workDocumentTable);

                    // XXX: Bizonyos esetekben a TableInput unloadja a MergerDataSet.MetaData
                    // tartalmát.
                    DocumentMergerDataSet.MetaDataRow documentMergerDataSetMetaDataRow =
                        mDocumentMerger.MetaDataTable.FirstOrDefault(r => r.DataSourceGuid == workDocumentTable.Guid);

                    if (documentMergerDataSetMetaDataRow == null)
                    {
                        documentMergerDataSetMetaDataRow = mDocumentMerger.MetaDataTable.NewMetaDataRow();

                        documentMergerDataSetMetaDataRow.DataSourceGuid = workDocumentTable.Guid;
                        documentMergerDataSetMetaDataRow.DataSourceId = 0;
                        documentMergerDataSetMetaDataRow.DataSourceName = MetaDataGroupType.Instance.Name(MetaDataGroupType.Value.Table);
                        documentMergerDataSetMetaDataRow.DataSourceIndex = -1;
                        documentMergerDataSetMetaDataRow.Name = workDocumentTable.Name;
                        mDocumentMerger.MetaDataTable.AddMetaDataRow(documentMergerDataSetMetaDataRow);
                    }

                    // Rebinding first lets the grid see the new list, so LocateByValue can find
                    // the saved table by GUID and focus it again.
                    mTableBrowser.BindingSource.ResetBindings(false);

                    UpdateMetaData();

                    int rowHandle = mTableBrowser.GridView.LocateByValue(nameof(DocumentTable.Guid), workDocumentTable.Guid);
                    if (rowHandle != GridControl.InvalidRowHandle)
                    {
                        mTableBrowser.GridView.FocusedRowHandle = rowHandle;
                    }
                }
            }

            if (recResult == RecResults.Success)
            {
                // On success the templates are extracted again and the merged view is redrawn
                // through Refresh.
                Refresh();
            }

            return recResult;
        }

        protected override void Dispose(bool disposing)
        {
            // components is null when the container constructor was used, so it is disposed only
            // when present; the brushes are disposed whenever managed resources are released.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            if (disposing)
            {
                mContentRichEditFieldBrush.Dispose();
                mContentRichEditInsertBrush.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the container that Dispose releases.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
