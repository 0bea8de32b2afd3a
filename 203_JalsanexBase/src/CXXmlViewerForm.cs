/*
 * Shows an XML document, taken either from a file path or from an in-memory byte array, as
 * indented plain text inside an embedded web browser. Both public constructors chain to the
 * parameterless one for the designer-built layout, store exactly one source and pick a window
 * caption. SafeLoad later parses whichever source is set and renders it as escaped text.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Filtering;
using System;
using System.IO;
using System.Xml;
using Jalsanex.Util;


namespace Jalsanex.Base
{
    internal partial class CXXmlViewerForm : CXBaseForm
    {

        public string FileName { get; private set; }
        public byte[] FileContent { get; private set; }

        private CXXmlViewerForm()
        {
            InitializeComponent();
            headRibbon.Minimized = true;
        }

        public CXXmlViewerForm(string fileName, string caption = null) : this()
        {
            if (string.IsNullOrWhiteSpace(fileName))
                throw new ArgumentNullException("fileName");

            this.FileName = fileName;
            // Without a caption the title falls back to the bare file name, so "C:\data\order.xml"
            // gives "order.xml".
            this.Text = string.IsNullOrWhiteSpace(caption) ? System.IO.Path.GetFileName(this.FileName) : caption;
        }
        public CXXmlViewerForm(byte[] fileContent, string caption = null) : this()
        {

            this.FileContent = fileContent ?? throw new ArgumentNullException("fileContent");
            this.Text = string.IsNullOrWhiteSpace(caption) ? "XML" : caption;
        }

        protected override void SafeLoad()
        {
            XmlDocument xdoc = new XmlDocument();
            // A non-empty FileName wins over FileContent, though the constructors only ever set
            // one of them.
            if (!string.IsNullOrEmpty(this.FileName))
            {
                xdoc.Load(this.FileName);
            }
            else if (this.FileContent != null)
            {
                // csak egy szimpla MemoryStream

                using (var stream = new MemoryStream(this.FileContent))
                {
                    xdoc.Load(stream);
                }
            }
            else
                throw new ArgumentNullException("FileName AND Stream");


            string text;
            Jalsanex.Util.Xml.TryFormatToIdented(xdoc, out text);

            // HTML-encoding turns the markup into literal text, and the pre element keeps its
            // indentation and line breaks.
            this.webBrowser.DocumentText = "<html><body><pre>" + System.Net.WebUtility.HtmlEncode(text) + "</pre></body></html>";

        }

    }
}
