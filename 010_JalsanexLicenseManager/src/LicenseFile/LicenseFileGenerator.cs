/*
 * Exports one software licence, picked by its GUID, as an encrypted licence file.
 * CreateDranenexFile checks the user's publication right and resolves a target path, asking with a
 * save dialog if none is given. In one SQL transaction it steps the licence version and loads the
 * head, function and external firm rows into licenseDs. It then serializes them to XML, encrypts
 * that with AES and wraps the result in an XmlFrame file, zipping a copy. Finally it logs the
 * change, stores the file bytes, syncs the version to the API database and commits, raising
 * LicenseFileCreated only on success.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.LicenseManager.LicenseFile.LicenseDataSetTableAdapters;
using Jalsanex.LicenseManager.Settings;
using Jalsanex.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace Jalsanex.LicenseManager.LicenseFile
{
    // The generator's LicenseDataSet is the licence data set of RalbeRio.Data (the same tables).
    using LicenseDataSet = RalbeRio.Data.LicenseDataSet;

    class LicenseFileGenerator
    {
        /// <summary>
        /// Filled by the table adapters in CreateDranenexFile; ClearBeforeFill makes a repeated
        /// call replace rows instead of appending to them.
        /// </summary>
        private LicenseDataSet licenseDs = null;

        public delegate void LicenseFileCreatedEventHandler(string filename);
        /// <summary>
        /// Receives the path of the .dranenex file, not the zip copy.
        /// </summary>
        public event LicenseFileCreatedEventHandler LicenseFileCreated = null;
        /// <summary>
        /// Set when the right is missing, when no LicenseHead row matches the GUID, or from an
        /// exception's message.
        /// </summary>
        public String FailureReason { get; private set; }
        /// <summary>
        /// Assigned as soon as a path is known, before the export runs, so it holds that path even
        /// when the export fails.
        /// </summary>
        public String LicenseFilePath { get; private set; }

        #region TABLE-PRIVATES

        /// <summary>
        /// Filter for every fill, the version step, the change log, the stored file row and the API
        /// sync; Hash resets it to Guid.Empty on failure.
        /// </summary>
        private Guid mGUID = Guid.Empty;

        #endregion

        public LicenseFileGenerator(Guid swguid)
        {
            licenseDs = new LicenseDataSet();
            mGUID = swguid;
        }

        /// <summary>
        /// Appends the UTF-8 bytes of the buffer's second character to the UTF-8 bytes of the whole
        /// buffer and returns their SHA-256 digest, 32 bytes, used as the AES key. For "1234.5" the
        /// hashed input is "1234.5" followed by "2". A buffer shorter than two characters makes
        /// Substring throw, so the method returns null and clears mGUID.
        /// </summary>
        private byte[] Hash(string buffer)
        {
            try
            {
                SHA256Managed hasher = new SHA256Managed();
                            
                byte[] ret1 = Encoding.UTF8.GetBytes(buffer);
                byte[] ret2 = Encoding.UTF8.GetBytes(buffer.Substring(1,1));
                byte[] ret = new byte[ret1.Length + ret2.Length];
                Array.Copy(ret1, ret, ret1.Length);
                Array.Copy(ret2, 0, ret, ret1.Length, ret2.Length);
                return hasher.ComputeHash(ret);
            }
            catch
            {
                mGUID = Guid.Empty;
                return null;
            }
            
        }

        /// <summary>
        /// A null or empty newfile opens a save dialog; if that yields no name, the method returns
        /// false without setting FailureReason.
        /// </summary>
        public bool CreateDranenexFile(string newfile = null)
        {
            
            bool result = false;
            // Checked before any dialog or database work, so a user without the right never
            // reaches either.
            if (!ExternalConnectionManager.Instance.UserHasPublicationRight())
            {
                FailureReason = CMessageBox.WarningRightsMissing;
                return false;
            }
            String zipfile = String.Empty;
            if (String.IsNullOrEmpty(newfile))
            {
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.Filter = "Jalsanex Conto Net License|*.dranenex";
                dlg.Title = "DRANENEX Licencfájl mentése";
                dlg.ShowDialog();
                if (dlg.FileName != "")
                {
                    newfile = dlg.FileName;
                }
            }
            if (!String.IsNullOrEmpty(newfile))
            {
                LicenseFilePath = newfile;
                try
                {
                    // For example lic.dranenex becomes lic.zip in the same folder.
                    zipfile = newfile.Replace(".dranenex", ".zip");
                    using (SqlConnection dranenex = new SqlConnection(ExternalConnectionManager.Instance.CRMConnectionString))
                    {
                        dranenex.Open();

                        // Every command below joins this transaction, and only the final Commit
                        // keeps the work; an exception skips Commit, and closing the connection at
                        // the end of the using block rolls the pending transaction back.
                        SqlTransaction ccst = dranenex.BeginTransaction();                        
                        // Runs before the fills inside the same transaction, so the rows loaded
                        // afterwards reflect any version change it makes.
                        LicenseUtils.StepLicVer(mGUID, dranenex, ccst);
                        LicenseHeadTableAdapter lht = new LicenseHeadTableAdapter();                        
                        LicenseFunctionTableAdapter lft = new LicenseFunctionTableAdapter();
                        ExternalFirmTableAdapter eft = new ExternalFirmTableAdapter();
                                                
                        lht.ClearBeforeFill = true;
                        lft.ClearBeforeFill = true;
                        eft.ClearBeforeFill = true;

                        // SqlClient throws if a command on a connection with a pending local
                        // transaction is not given that transaction, so each adapter gets both.
                        lht.Connection = dranenex;
                        lht.Transaction = ccst;
                        lft.Connection = dranenex;
                        lft.Transaction = ccst;
                        eft.Connection = dranenex;
                        eft.Transaction = ccst;

                        ConnectionManager.SetCommandCollectionTimeout(lht, 1000);
                        ConnectionManager.SetCommandCollectionTimeout(lft, 1000);
                        ConnectionManager.SetCommandCollectionTimeout(eft, 1000);

                        lht.Fill(licenseDs.LicenseHead, mGUID);
                        // With no head row, no file is written and nothing is committed; only
                        // FailureReason is set.
                        if (licenseDs.LicenseHead.Rows.Count > 0)
                        {
                            lft.Fill(licenseDs.LicenseFunction, mGUID);
                            eft.Fill(licenseDs.ExternalFirm, mGUID);                           
                            String ccs = null;
                            using (StringWriter stwr = new StringWriter())
                            {
                                // The schema goes in with the data so the tables can be rebuilt
                                // from the XML alone.
                                licenseDs.WriteXml(stwr, XmlWriteMode.WriteSchema);
                                ccs = stwr.ToString();
                            }
                           

                            // The key comes from "LicenseNr.LicenseVersion", e.g. "1234.5"; the
                            // same string is written as the frame's GUID and as the stored
                            // Version.
                            byte[] dranenex2 = new Jalsanex.Util.Aes() { Key = this.Hash(string.Format("{0}.{1}",
                                                            licenseDs.LicenseHead[0].LicenseNr,
                                                            licenseDs.LicenseHead[0].LicenseVersion)) }
                                                            .Encrypt(ccs);
                            
                            using (XmlFrameDataSet frameDs = new XmlFrameDataSet())
                            {
                                XmlFrameDataSet.XmlFrameRow nr = (XmlFrameDataSet.XmlFrameRow)frameDs.XmlFrame.NewRow();
                                nr.GUID = String.Format("{0}.{1}", licenseDs.LicenseHead[0].LicenseNr,
                                                                licenseDs.LicenseHead[0].LicenseVersion);
                                nr.LicenseFile = dranenex2;
                                frameDs.XmlFrame.Rows.Add(nr);
                              // This framed XML is the licence file itself.
                              frameDs.WriteXml(newfile, XmlWriteMode.WriteSchema);
                            }
                            // ZipFile.Open in Create mode throws if the file already exists, so an
                            // earlier zip is removed first.
                            if (File.Exists(zipfile))
                            {
                                File.Delete(zipfile);
                            }
                            using (ZipArchive archive = ZipFile.Open(zipfile, ZipArchiveMode.Create))
                            {
                                archive.CreateEntryFromFile(newfile, Path.GetFileName(newfile));
                            }
                            // Logged inside the transaction, so the entry is kept only if the
                            // whole export commits.
                            LicenseUtils.StoreSoftwareLicenseChangeLog(
                                $"Akutális licencfájl verzió megváltozott: LICVER = {licenseDs.LicenseHead[0].LicenseVersion} \r\nLicencfájl kiexportálva: {newfile}",
                                mGUID, ContoUser.Id, dranenex, ccst);

                            using (SqlCommand cmd = new SqlCommand())
                            {
                                cmd.Connection = dranenex;
                                cmd.Transaction = ccst;
                                cmd.CommandText = 
                                    @"INSERT INTO [l_licenc_sw_filestore]
										(ContoUserId, [GUID], [Version], [FileName], FileContent)
										VALUES (@ContoUserId, @GUID, @Version, @FileName, @FileContent);";

                                // SqlCommand timeouts are in seconds.
                                cmd.CommandTimeout = 1000;
                                // A user id of zero or below is stored as NULL.
                                if (ContoUser.Id > 0)
                                {
                                    cmd.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                                }
                                else
                                {
                                    cmd.Parameters.AddWithValue("@ContoUserId", DBNull.Value);
                                }
                                cmd.Parameters.AddWithValue("@GUID", mGUID);
                                cmd.Parameters.AddWithValue("@Version", String.Format("{0}.{1}", licenseDs.LicenseHead[0].LicenseNr,
                                                                licenseDs.LicenseHead[0].LicenseVersion));
                                cmd.Parameters.AddWithValue("@FileName", Path.GetFileName(newfile));
                                // Stores the framed .dranenex bytes, not the zip.
                                cmd.Parameters.AddWithValue("@FileContent", File.ReadAllBytes(newfile));

                                cmd.ExecuteNonQuery();
                            }

                            // Uses its own connection and no transaction, so it is not part of
                            // ccst; it runs before Commit, so an exception here leaves the CRM
                            // changes uncommitted.
                            using (SqlConnection apicon = new SqlConnection(ExternalConnectionManager.Instance.APIConnectionString))
                            {
                                Jalsanex.LicenseManager.API.Sync.DBSyncronizer.SyncLicVer(mGUID, licenseDs.LicenseHead[0].LicenseVersion, apicon, null);
                            }

                            ccst.Commit();
                            result = true;
                        }
                        else
                        {
                            this.FailureReason = String.Format("A megadott GUID-vel {0} nem található szoftverlicenc az adatbázisban!",mGUID);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Removes any partly written outputs so a failed export leaves no licence file
                    // or zip behind.
                    if (File.Exists(newfile))
                        File.Delete(newfile);
                    if (File.Exists(zipfile))
                        File.Delete(zipfile);
                    FailureReason = "Hiba történt!\r\n\t\t\t\t\t\t\t\t\t"+ex.Message;
                    result = false;
                }
            }
            // Subscribers are notified only after a committed export.
            if (result && LicenseFileCreated != null)
                LicenseFileCreated(newfile);
            return result;
        }
    }
}
