/*
 * Opens the edit form for a collector record and turns its outcome into a RecResults value. The
 * form is the simple one or the full one, chosen by a profile flag read once when the handler is
 * built, and it is shown either modally or modelessly. The overload that takes an id first reads
 * the row's current timestamp from dbo.Collector. A missing row gives Deleted, and a timestamp
 * that differs from the caller's gives Changed. Rights are checked only after those checks pass.
 * After a modal OK, the handler holds the Id, AvatarId and TimeStamp of the saved record for the
 * caller to read.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Link.UI.Collector
{
    /// <summary>Főkönyvi gyűjtők fejkarbantartását megjelenítő dialógusablak kezelője.</summary>
    public class CollectorDialogHandler
    {
        /// <summary>Főkönyvi gyűjtő Id</summary>
        public int Id { get; private set; }
        /// <summary>Avatar Id</summary>
        public int AvatarId { get; private set; }
        /// <summary>Csak olvasható megjelenítés</summary>
        public bool ReadOnly { get; set; }
        /// <summary>Referencia-dátum</summary>
        public DateTime? ReferenceDate { get; private set; }
        /// <summary>Időbélyeg</summary>
        public SqlBinary TimeStamp { get; private set; } = (SqlBinary)(byte[])null;
        
        /// <summary>
        /// Read once per instance. True selects CollectorSimpleDialog and false selects
        /// CollectorDialog, in both the modal and the modeless branch.
        /// </summary>
        private readonly bool mLanguageIsSingle = SystemProfile.GetValueAsBool("Data.Language.Single");

        /// <summary>Főkönyvi gyűjtők fejkarbantartását megjelenítő dialógusablak kezelője.</summary>
        public CollectorDialogHandler()
        {
        }

        /// <summary>Dialógusablak kezelése azonosítóval megadott főkönyvi gyűjtő módosításához.</summary>
        /// <param name="owner">A párbeszédablakot tulajdonló szülőablak</param>
        /// <param name="modal">Modális megjelenítés</param>
        /// <returns>A dialógus kezelésének eredménye</returns>
        public RecResults InvokeDialog(IWin32Window owner, bool modal)
        {
            // This overload needs the modify right and does not set Id, so the form opens with
            // whatever Id the handler already holds, which is 0 on a fresh instance.
            if (!ContoUser.HasModifyRight("Firm.Collector"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }

            return Show(owner, modal);
        }

        /// <summary>Dialógusablak kezelése azonosítóval megadott főkönyvi gyűjtő módosításához.</summary>
        /// <param name="owner">A párbeszédablakot tulajdonló szülőablak</param>
        /// <param name="id">Főkönyvi gyűjtő Id</param>
        /// <param name="timeStamp">Időbélyeg</param>
        /// <param name="modal">Modális megjelenítés</param>
        /// <returns>A dialógus kezelésének eredménye</returns>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, bool modal)
        {
            var result = RecResults.Success;
            // Stored before the lookup so that Show later opens this record.
            Id = id;

            GetCollectorData(Id, out SqlBinary tObj);

            // The timestamp stays null only when the query returned no row, so the record no
            // longer exists.
            if (tObj.IsNull)
            {
                result = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(tObj) != 0)
            {
                // A null caller timestamp skips this comparison and accepts any current version.
                // Otherwise any difference means the row was modified after the caller read it.
                result = RecResults.Changed;
            }

            // Reached only for a present, unchanged record, so Deleted and Changed are returned
            // without showing a rights message.
            if (result == RecResults.Success && !ContoUser.HasDetailRight("Firm.Collector"))
            {
                CMessageBox.NoRights(owner);
                result = RecResults.NoRights;
            }

            if (result == RecResults.Success)
            {
                result = Show(owner, modal);
            }

            return result;
        }

        private RecResults Show(IWin32Window owner, bool modal)
        {
            // Stays Aborted for any modal result other than OK or Abort, and always for modeless
            // display, where no result is awaited.
            RecResults res = RecResults.Aborted;

            if (modal)
            {
                if (mLanguageIsSingle)
                {
                    var f = new CollectorSimpleDialog(Id)
                    {
                        ReadOnly = ReadOnly
                    };

                    if (ReferenceDate.HasValue)
                    {
                        f.ValidFromDate = ReferenceDate.Value;
                    }

                    // OK copies the saved record's keys back into the handler. Abort is reported
                    // as NoRights.
                    switch (f.SafeShowDialog(owner))
                    {
                        case DialogResult.OK:
                            // The simple form exposes the key as CollectorId, while the full form
                            // exposes it as Id.
                            Id = f.CollectorId;
                            AvatarId = f.AvatarId;
                            TimeStamp = f.TimeStamp;
                            // A saved edit is reported as Changed, the same value the id overload
                            // returns for a stale timestamp.
                            res = RecResults.Changed;
                            break;
                        case DialogResult.Abort:
                            res = RecResults.NoRights;
                            break;
                    }
                }
                else
                {
                    var f = new CollectorDialog(Id)
                    {
                        ReadOnly = ReadOnly
                    };

                    if (ReferenceDate.HasValue)
                    {
                        f.ValidFromDate = ReferenceDate.Value;
                    }

                    switch (f.SafeShowDialog(owner))
                    {
                        case DialogResult.OK:
                            Id = f.Id;
                            AvatarId = f.AvatarId;
                            TimeStamp = f.TimeStamp;
                            res = RecResults.Changed;
                            break;
                        case DialogResult.Abort:
                            res = RecResults.NoRights;
                            break;
                    }
                }
            }
            else
            {
                if (mLanguageIsSingle)
                {
                    var f = new CollectorSimpleDialog(Id)
                    {
                        ReadOnly = ReadOnly
                    };

                    if (ReferenceDate.HasValue)
                    {
                        f.ValidFromDate = ReferenceDate.Value;
                    }

                    // Modeless display returns at once, and Id, AvatarId and TimeStamp are not
                    // updated from the form.
                    f.Show();
                }
                else
                {
                    var f = new CollectorDialog(Id)
                    {
                        ReadOnly = ReadOnly
                    };

                    if (ReferenceDate.HasValue)
                    {
                        f.ValidFromDate = ReferenceDate.Value;
                    }

                    f.Show();
                }
            }

            return res;
        }

        private void GetCollectorData(int id, out SqlBinary timeStamp)
        {
            // Remains Null when no row matches the id.
            timeStamp = SqlBinary.Null;

            using (var conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = conn;

                    cmd.Parameters.Clear();
                    cmd.CommandText = "SELECT [timestamp] FROM dbo.Collector WHERE (Id = @Id)";
                    cmd.Parameters.AddWithValue("@Id", id);

                    using (var rdr = cmd.ExecuteReader())
                    {
                        if (rdr.Read())
                        {
                            // The column is located by name, so the reader does not depend on
                            // column position.
                            int timeOrdinal = rdr.GetOrdinal("timestamp");
                            timeStamp = rdr.GetSqlBinary(timeOrdinal);
                        }
                    }
                }
            }
        }
    }
}
