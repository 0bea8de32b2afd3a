using Conto = RalbeRio;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Sales.UI.Offer
{
    /// <summary>
    /// Ajánlat dialógus invokálását egységesítő segédosztály
    /// </summary>
    public class OfferDialogHandler
    {
        private int mAvatarId;

        /// <summary>
        /// Invoke dialog visszatérési státusz 0x döntési érték
        /// </summary>
        public DialogResult DialogResult { get; set; }

        /// <summary>
        /// Az új rekord tárolási helye 
        /// (ha Id=0, akkor és csakis akkor érvényes mező!)
        /// </summary>
        public int OfferFileId { get; set; }

        /// <summary>
        /// Feldolgozandó rekord Id-ja
        /// Ha 0, akkor új rekord!
        /// </summary>
        public int OfferId { get; set; }

        /// <summary>
        /// The offer's version: the one the caller names, then the one the dialog closed with.
        /// </summary>
        public int Version { get; set; }

        /// <summary>
        /// Sablont nyit?
        /// </summary>
        public bool TemplateMode { get; set; }

        /// <summary>
        /// Csak olvasható?
        /// </summary>
        public bool ReadOnly { get; set; }

        /// <summary>
        /// Ohajánlat lezárásját a párbeszédpanel előnyitásakor jelölve?
        /// </summary>
        public bool FinalizeChecked { private get; set; }

        /// <summary>
        /// Visszatérő rekord azonosító
        /// </summary>
        public int AvatarId 
        { 
            get { return mAvatarId; } 
            set 
            { 
                mAvatarId = value;

                // Only resolves OfferId when the handler has none yet, so setting AvatarId after
                // an existing offer was loaded keeps that OfferId.
                if (OfferId == 0)
                {
                    // The avatar may point at another table; the returned table type must be
                    // checked before the id is trusted as an offer id.
                    OfferId = Avatar.GetTableIdByAvatarId(mAvatarId, out int tableType);
                    // A non-offer avatar clears OfferId, OfferFileId and the avatar.
                    if (tableType != (int)TableType.Offer)
                    {
                        OfferId = 0;
                        OfferFileId = 0;
                        mAvatarId = 0;
                        CMessageBox.Warning(LocalText.VoucherNotFound);
                    }
                }
            }
        }

        /// <summary>
        /// Visszatérő rekord legutolsó módosításának ideje TimeStamp-ben
        /// </summary>
        public SqlBinary TimeStamp { get; set; } = SqlBinary.Null;

        /// <summary>
        /// A rekord listázás és módosítás jogosultság beállításához használt tároló adatsor neve
        /// </summary>
        /// <returns>Az Offer tábla dataspace neve</returns>
        private string DataSpaceName
        {
            get
            {
                TableType tableType = TableType.OfferFile;
                string strDataSpace = ((int)tableType).ToString() + ".";
                // For a new record (OfferFileId set) rights are checked on the target offer file;
                // otherwise the file is looked up from the existing OfferId.
                if (OfferFileId != 0)
                {
                    strDataSpace += OfferFileId.ToString();    //új rekord létrehozása tárolási hely ellenőrzéshez
                }
                else                                        //létező rekord módosítása
                {
                    strDataSpace += (Conto.Sales.SalesUtils.GetSalesFileId(TableType.Offer, OfferId)).ToString();
                }

                return strDataSpace;
            }
        }

        /// <summary>
        /// Nem AX párbewszédpanel használata?
        /// </summary>
        private readonly bool mUseObsoleteDialog = SystemProfile.GetValueAsBool("Sales.OfferDialog.Obsolete");

        /// <summary>
        /// Konstruktor
        /// </summary>
        public OfferDialogHandler()
        {
            // DialogResult starts as OK, so it reads OK until a dialog sets it.
            OfferFileId = 0;
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Megjelenít egy párbeszédablakot ajánlatok adatainak hozzáadásához vagy módosításához.
        /// Ha offerId nem 0, akkor egy meglévő sor mezőit adjuk hozzsá az űrlaphoz.
        /// </summary>
        /// <param name="owner">owner</param>
        /// <param name="modal">Megjelenítési üzemmód modal / modeless</param>
        /// <returns>A Párbeszéd párbeszélblak végeredménye</returns>
        public DialogResult ShowDialog(IWin32Window owner, bool modal = true)
        {
            DialogResult result = DialogResult.Cancel;
            if (!ContoUser.HasDetailRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return result;
            }

            // The demo limit only matters when a new record would be created; editing existing
            // offers is never blocked by it.
            if (OfferId <= 0)
            {
                // With the sales function licensed the limit is not checked; otherwise at most 10
                // offers are allowed in demo mode.
                if (!LicenseReader.IsFunctionActive("RalbeRio.Sales") && (LicenseReader.VoucherDemoLimitReached("RalbeRio.Sales.Offer", TableType.Offer, 10)))
                {
                    CMessageBox.VoucherDemoLimitReached(owner, 10);
                    return result;
                }
            }

            // In modal mode the result is the user's choice and output properties are copied back
            // only on OK.
            if (modal)
            {
                if (OfferId > 0)
                {
                    using (OfferDialog dialog = new(OfferId, (int)UserFunction.EDIT))
                    {
                        SetProperties(dialog);
                        result = dialog.SafeShowDialog(owner);
                        DialogResult = result;
                        if (result == DialogResult.OK)
                        {
                            GetProperties(dialog);
                        }
                    }
                }
                else
                {
                    using (OfferDialog dialog = new(OfferFileId, TemplateMode))
                    {
                        SetProperties(dialog);
                        result = dialog.SafeShowDialog(owner);
                        DialogResult = result;
                        if (result == DialogResult.OK)
                        {
                            GetProperties(dialog);
                        }
                    }
                }
            }
            else
            {
                // The modeless dialog is not disposed here; it lives on after this method returns.
                OfferDialog offerDialog;
                if (OfferId > 0)
                {
                    offerDialog = new OfferDialog(OfferId, (int)UserFunction.EDIT);
                }
                else
                {
                    offerDialog = new OfferDialog(OfferFileId, TemplateMode);
                }

                SetProperties(offerDialog);
                offerDialog.SafeShow();
                // Modeless mode reports OK at once, since the user's outcome is not known when the
                // window opens.
                result = DialogResult = DialogResult.OK;
            }

            return result;
        }

        /// <summary>
        /// Megjelenít egy párbeszédablakot egy meglévő ajánlat adatainak módosításához.
        /// Az ajánlat azonosítója offerId és a knownTimestamp idejű felülírás ellenőrizve van!
        /// </summary>
        /// <param name="owner">owner</param>
        /// <param name="knownTimestamp">Felülírás detektálás objektum</param>
        /// <param name="modal">Megjelenítési üzemmód modal / modeless</param>
        /// <returns>Az invocation dialog felugrás eredménye</returns>
        public RecResults ShowDialog(IWin32Window owner, SqlBinary knownTimestamp, bool modal = true)
        {
            RecResults result = RecResults.Initial;
            if (!ContoUser.HasDetailRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return result;
            }

            if (OfferId <= 0)
            {
                if (!LicenseReader.IsFunctionActive("RalbeRio.Sales") && (LicenseReader.VoucherDemoLimitReached("RalbeRio.Sales.Offer", TableType.Offer, 10)))
                {
                    CMessageBox.VoucherDemoLimitReached(owner, 10);
                    return result;
                }
            }

            if (modal)
            {
                // Built with OfferId even when it is 0, unlike the DialogResult overload, which
                // uses the new-record constructor for that case.
                using (OfferDialog dialog = new(OfferId, (int)UserFunction.EDIT))
                {
                    SetProperties(dialog);
                    if (OfferId > 0)
                    {
                        if (dialog.TimeStamp.IsNull)            //nem létező azonosító behívására fut
                        {
                            result = RecResults.Deleted;
                        }
                        else
                        {
                            // A Null known timestamp means the caller has none to compare, so the
                            // overwrite check is skipped.
                            if (!knownTimestamp.IsNull)
                            {
                                // A different stored timestamp means someone else saved the record
                                // after the caller read it.
                                if (knownTimestamp.CompareTo(dialog.TimeStamp) != 0)
                                {
                                    result = RecResults.Changed;
                                }
                            }
                        }
                    }

                    // The dialog is shown only while no definite error was found; a Null stored
                    // timestamp or a mismatch skips it and returns that status.
                    if (result == RecResults.Initial)      //addig lehet nem AX-os dialógust indítani, amíg nem volt egyértelmű hibaállapot
                    {
                        DialogResult = dialog.SafeShowDialog(owner);
                        if (DialogResult.OK == DialogResult)
                        {
                            GetProperties(dialog);
                            result = RecResults.Success;
                        }
                    }
                }
            }
            else
            {
                OfferDialog offerDialog = new OfferDialog(OfferId, (int)UserFunction.EDIT);
                SetProperties(offerDialog);

                if (OfferId > 0)
                {
                    if (offerDialog.TimeStamp.IsNull)
                    {
                        result = RecResults.Deleted;
                    }
                    else
                    {
                        if (!knownTimestamp.IsNull)
                        {
                            if (knownTimestamp.CompareTo(offerDialog.TimeStamp) != 0)
                            {
                                result = RecResults.Changed;
                            }
                        }
                    }
                }


                if (result == RecResults.Initial)         //addig lehet nem AX-os dialógust indítani, amíg nem volt egyértelmű hibaállapot
                {        
                    offerDialog.SafeShow();
                    DialogResult = DialogResult.OK;
                    result = RecResults.Success;
                }
            }

            return result;
        }

        /// <summary>
        /// Megnyitja a dialógus űrlapot és létrehoz egy új rekordot a meglévő OfferFileId ajánlatfájlhoz
        /// </summary>
        /// <param name="offerFileId">offerFileId</param>
        /// <param name="owner">owner</param>
        /// <returns>Invocation dialog végeredménye</returns>
        public RecResults InvokeDialog(int offerFileId, IWin32Window owner, bool modal = true, NewVoucherParams newVoucherParams = null)
        {
            // Checked here too, because this overload can be called directly without going through
            // ShowDialog's rights check.
            if (!ContoUser.HasDetailRight(Conto.Sales.Offer.DataSpaceName(offerFileId)))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }

            // Clears any state from an earlier call so InvokeDialogPrivate opens a new record in
            // the given file.
            OfferId = 0;
            OfferFileId = offerFileId;
            TimeStamp = SqlBinary.Null;
            return InvokeDialogPrivate(owner, modal, newVoucherParams);
        }

        /// <summary>
        /// Megnyitja a dialógus űrlapot szerkesztésre vagy új rekord felvitelére
        /// </summary>
        /// <param name="owner">Visszahívó ablakkezelő</param>
        /// <param name="id">rekord Id</param>
        /// <param name="timeStamp">felülírás ellenőrző timestamp</param>
        /// <param name="modal">szerkesztő párbeszédablak üzemmód</param>
        /// <returns>Invocation dialog végeredménye</returns>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, bool modal = true)
        {
            RecResults result = RecResults.Initial;
            OfferId = id;
            // Loads OfferFileId and the current stored timestamp before any branch, since both the
            // rights check and the overwrite check need them.
            GetDataById();

            if (mUseObsoleteDialog)
            {
                if (OfferId > 0)
                {
                    result = ShowDialog(owner, timeStamp, modal);
                }
                else
                {
                    DialogResult = ShowDialog(owner, modal);
                    if (DialogResult == DialogResult.OK)
                    {
                        result = RecResults.Success;
                    }
                    else if (DialogResult == DialogResult.Abort)        //licensz hiba
                    {
                        result = RecResults.NoRights;
                    }
                }
            }
            else
            {
                // An id below 1 means a new record; it goes through the public overload so its
                // rights check and field resets apply.
                if (id < 1)                                             //új létrehozása invokálásnál (Egységesen ezt kell alkalmazni - lásd többi anyagnál)
                {
                    result = InvokeDialog(OfferFileId, owner, modal);
                }
                else
                {
                    if (!ContoUser.HasDetailRight(Conto.Sales.Offer.DataSpaceName(OfferFileId)))
                    {
                        CMessageBox.NoRights(owner);
                        return RecResults.NoRights;
                    }
                    // A Null timestamp after GetDataById means no offer exists with this id.
                    if (TimeStamp.IsNull)
                    {
                        result = RecResults.Deleted;
                    }
                    else
                    {
                        // Overwrite is reported only when the caller passed a timestamp that
                        // differs from the stored one.
                        if (!timeStamp.IsNull)
                        {
                            if (timeStamp.CompareTo(TimeStamp) != 0)
                            {
                                result = RecResults.Changed;
                            }
                        }
                    }
                    if (result == RecResults.Initial)         //addig lehet nem AX-os dialógust indítani, amíg nem volt egyértelmű hibaállapot
                    {
                        result = InvokeDialogPrivate(owner, modal, null);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Privát belső dialog invokáló
        /// </summary>
        private RecResults InvokeDialogPrivate(IWin32Window owner, bool modal, NewVoucherParams newVoucherParams)
        {
            RecResults result = RecResults.Aborted;
            if (modal)
            {
                using (OfferDialogCX dialog = new(OfferFileId, OfferId, (int)UserFunction.EDIT, TemplateMode, newVoucherParams) { FinalizeChecked = this.FinalizeChecked })
                {
                    DialogResult dlgRes = dialog.SafeShowDialog(owner);
                    if (dlgRes == DialogResult.OK)
                    {
                        OfferId = dialog.Id;
                        result = RecResults.Success;
                    }
                    else if (dlgRes == DialogResult.Abort)
                    {   //Licensz fault
                        result = RecResults.NoRights;
                    }
                }
            }
            else
            {
                // Modeless mode reports OK as soon as the window is shown, and OfferId is not
                // updated.
                OfferDialogCX dialog = new(OfferFileId, OfferId, (int)UserFunction.EDIT, TemplateMode, newVoucherParams) { FinalizeChecked = this.FinalizeChecked };
                dialog.SafeShow();
                result = RecResults.Success;
            }

            return result;
        }

        /// <summary>
        /// Offer: Id ------> OfferFileId, TimeStamp
        /// </summary>
        private void GetDataById()
        {
            TimeStamp = SqlBinary.Null;
            using (SqlConnection cn = ConnectionManager.GetSqlConnection())
            {
                cn.Open();
                using (SqlCommand cmd = new())
                {
                    cmd.Connection = cn;
                    // Reads the row's concurrency timestamp and its offer file; when no row
                    // matches, TimeStamp stays Null, and the caller reports that as ZeroTimestamp.
                    cmd.CommandText = @"SELECT [timestamp], OfferFileId FROM Offer WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", OfferId);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // Only the first row is used; Id is expected to match at most one offer.
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            TimeStamp = new SqlBinary((reader["timestamp"]) as byte[]);
                            object value = reader["OfferFileId"];
                            // A DBNull or non-int OfferFileId leaves the property unchanged, so a
                            // value set earlier survives.
                            if (value is int OfferFileId)
                                this.OfferFileId = OfferFileId;
                        }
                    }
                }
            }
        }

        private void SetProperties(OfferDialog dialog)
        {
            dialog.FinalizeChecked = FinalizeChecked;
            dialog.ReadOnly = ReadOnly;
        }

        private void GetProperties(OfferDialog dialog)
        {
            // Copies OfferId before AvatarId, so the AvatarId setter sees a nonzero OfferId and
            // skips its avatar lookup.
            OfferId = dialog.OfferId;          //visszatérő status propertyk kimasolása a dialog-ból
            Version = dialog.Version;
            AvatarId = dialog.AvatarId;
            TimeStamp = dialog.TimeStamp;
        }

    }
}
