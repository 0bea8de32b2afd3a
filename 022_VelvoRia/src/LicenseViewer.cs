/*
 * Decrypts a license blob and shows its contents in two grids when the form loads. The caller sets
 * GUID and value first. The form then hashes a GUID-derived byte sequence into an AES key,
 * decrypts value into XML text and loads it into a DataSet. The first table's first row is listed
 * as caption/value pairs in HeaderGrid, and the second table is bound to Browser.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;


using Jalsanex.Base;

namespace VelvoRia
{
    public partial class LicenseViewer : Jalsanex.Base.ViewerBase
    {
        public int LicenseId { get; set; }
        /// <summary>
        /// Must be set, with at least two characters, before the form loads, because Substring(1,
        /// 1) reads the second character.
        /// </summary>
        public string GUID { get; set; }
        public byte[] value { get; set; }


        public LicenseViewer()
            : base()
        {
            InitializeComponent();
            SetConnection();
        }

        private void LicenseViewer_Load(object sender, EventArgs e)
        {
            ShowLicense();
        }

        private void ShowLicense()
        {
            // use SHA256 to calculate AES 256 key
            HashAlgorithm hashAlgorithm = new SHA256Managed();
            // The hash input is the GUID's UTF-8 bytes followed by the bytes of its second
            // character; for "abc" that input is "abcb".
            byte[] key = Encoding.UTF8.GetBytes(GUID);
            byte[] staticKey = Encoding.UTF8.GetBytes(GUID.Substring(1, 1));
            byte[] combinedKey = new byte[key.Length + staticKey.Length];
            System.Array.Copy(key, combinedKey, key.Length);
            System.Array.Copy(staticKey, 0, combinedKey, key.Length, staticKey.Length);
            // SHA-256 always yields 32 bytes, which is the key length AES-256 needs.
            byte[] output = hashAlgorithm.ComputeHash(combinedKey);

            // licence decrypt
            Jalsanex.Util.Aes aes = new Jalsanex.Util.Aes();
            aes.Key = output;

            // The decrypted result is read as XML text by ds.ReadXml below.
            using (StringReader sr = new StringReader(aes.Decrypt(value)))
            {
                // read license xml
                DataSet ds = new DataSet();
                ds.ReadXml(sr);

                // set grid / column (read only, width 250, ...)
                HeaderGrid.Columns[0].ReadOnly = true;
                // Width 250 applies only to the caption column; the value column is set to Fill in
                // the designer.
                HeaderGrid.Columns[0].Width = 250;
                HeaderGrid.Columns[1].ReadOnly = true;
                HeaderGrid.Columns[0].Resizable = DataGridViewTriState.False;
                HeaderGrid.Columns[1].Resizable = DataGridViewTriState.False;

                // fill Header table
                foreach (DataColumn column in ds.Tables[0].Columns)
                {
                    // fill header grid
                    HeaderGrid.Rows.Add(column.Caption.ToString(), ds.Tables[0].Rows[0][column].ToString());

                    // not resizable
                    HeaderGrid.Rows[0].Resizable = DataGridViewTriState.False;
                }

                // fill item grid data source
                Browser.DataSource = ds.Tables[1];

                // set grid / column (Caption, Size Width ...)
                foreach (DataColumn column in ds.Tables[1].Columns)
                {
                    // Size Width
                    Browser.Columns[column.ColumnName].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                    // Captions come from the XML schema, so headers follow the license data, not
                    // the column names.
                    Browser.Columns[column.ColumnName].HeaderText = column.Caption;
                    Browser.Columns[column.ColumnName].ReadOnly = true;

                    if (column.ColumnName.ToString() == "Name")
                    {
                        // Name takes the remaining width; other columns size to their displayed
                        // cells.
                        Browser.Columns[column.ColumnName].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    }

                }
            }
        }
    }
}
