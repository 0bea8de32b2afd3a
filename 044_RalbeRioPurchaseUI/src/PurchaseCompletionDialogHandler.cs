namespace RalbeRio.Purchase.UI
{
    using System.Data.SqlTypes;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;

    using Jalsanex.Base;

    using RalbeRio.Data;
    using RalbeRio.Login;

    /// <summary>
    /// Aufruf des Ausgleichsdialogs fuer Bestellungen
    /// </summary>
    public class PurchaseCompletionDialogHandler
    {
        #region public Fields

        /// <summary>
        /// FileId des Ausgleichs
        /// </summary>
        public int CompletionFileId { get; set; }

        /// <summary>
        /// Id des Ausgleichs
        /// </summary>
        public int CompletionId { get; set; }

        /// <summary>
        /// wird gesetzt wenn der Dialog von der Bestellungsuebersicht vom Purchase Order Control aus aufgerufen wird
        /// </summary>
        public bool FromOrderBrowser { get; set; }

        /// <summary>
        ///  Id der Bestellung (nur setzen wenn FromOrderBrowser == true)
        /// </summary>
        public int OrderId { get; set; }

        /// <summary>
        /// der Bestellstatus der Bestellung der der Ausgleich zugeordnet ist (nur setzen wenn FromOrderBrowser == true
        /// </summary>
        public PurchaseOrderStatus.Value OrderStatus { get; set; }

        /// <summary>
        ///  ReadOnly Properties aktivieren/ausschlaten
        /// </summary>
        public bool ReadOnly { get; set; }

        #endregion

        #region public Properties

        /// <summary>
        /// ermittelt bzw verwaltet die Id des Belegs ueber die AvatarId
        /// </summary>
        public int AvatarId
        {
            get => this.mAvatarId;

            set
            {
                this.mAvatarId = value;
                // The lookup runs only while CompletionId is still 0, so an id set earlier is
                // never overwritten by a later AvatarId.
                if (this.CompletionId == 0)
                {
                    this.CompletionId = RalbeRio.Data.Avatar.GetTableIdByAvatarId( this.mAvatarId, out var tableType);
                    // The avatar must resolve to table type 243. Any other type clears
                    // CompletionId, CompletionFileId and the stored avatar id and warns the user.
                    if (tableType != 243)
                    {
                        this.CompletionId     = 0;
                        this.CompletionFileId = 0;
                        this.mAvatarId        = 0;
                        CMessageBox.Warning( LocalText.VoucherNotFound);
                    }
                }
            }
        }

        /// <summary>
        /// DataSpaceName des SI
        /// </summary>
        [SuppressMessage("", "IDE0011")]
        private string DataSpaceName
        {
            get
            {
                // Built as "226." followed by the file id, for example "226.5" for file 5. When no
                // file id is known yet, it is looked up from CompletionId; the rights check is
                // made against this name.
                var tmp = 226.ToString() + ".";
                if (this.CompletionFileId != 0) { tmp += this.CompletionFileId.ToString();  }
                else                            { tmp += RalbeRio.Purchase.Locals.GetPurchaseFileId( TableType.PurchaseComletion, this.CompletionId).ToString(); }
                return tmp;
            }
        }

        /// <summary>
        /// timestamp des belegs
        /// </summary>
        public SqlBinary TimeStamp { get; set; } = SqlBinary.Null;

        #endregion

        #region public Methods and Operators

        /// <summary>
        /// Initialisierung
        /// </summary>
        public PurchaseCompletionDialogHandler()
        {
            this.CompletionId   = 0;
            this.CompletionFileId   = 0;
            this.OrderId        = 0;
            this.FromOrderBrowser = false;
            this.OrderStatus    = default;
        }


        /// <summary>
        /// zeigt den Buchungsbildschirm im nicht modalen modus
        /// </summary>
        /// <param name="owner"></param> 
        /// <returns></returns>
        public void Show( IWin32Window? owner = null)
        {
            // FileId holen
            if (this.CompletionId > 0 && this.CompletionFileId == 0 ) { this.CompletionFileId = RalbeRio.Purchase.Locals.GetPurchaseFileId( TableType.PurchaseComletion, this.CompletionId); }

            // Rechtepruefung
            if ( ! ContoUser.HasDetailRight( this.DataSpaceName, out var reason))
            {
                CMessageBox.NoRights( owner, reason);
                return;
            }

            // Demo Limit pruefen
            if (LicenseReader.VoucherDemoLimitReached( "RalbeRio.Purchase", TableType.PurchaseComletion, 10) && this.CompletionId == 0)
            {
                CMessageBox.VoucherDemoLimitReached( owner, 10);
                return;
            }

            // Dialog oeffnen
            var frm = new PurchaseCompletionDialog( this.CompletionId, this.CompletionFileId)
                      {
                          FromOrderBrowser = this.FromOrderBrowser,
                          OrderId          = this.OrderId,
                          OrderStatus      = this.OrderStatus,
                          ReadOnly         = this.ReadOnly
                      };

            // The form is not disposed here because it stays open after this method returns.
            frm.SafeShow( owner);
        }


        /// <summary>
        /// zeigt den Dialog modal oder nicht modal. wird aber auch intern in ShowDialog verwendet
        /// es wird call DialogResult.OK/DialogResult.Cancel zurueck gegeben
        /// </summary>
        /// <param name="modal"></param>
        /// <returns></returns>
        public DialogResult ShowDialog( bool modal = true)
        {
            return this.ShowDialog( (IWin32Window?)null, modal);
        }


        /// <summary>
        /// zeigt den Dialog modal oder nicht modal
        /// es wird call DialogResult.OK/DialogResult.Cancel zurueck gegeben, DialogResult.Abort wenn das Demo Limit erreicht ist
        /// </summary>
        /// <param name="owner"></param>
        /// <param name="modal"></param>
        /// <returns></returns>
        public DialogResult ShowDialog( IWin32Window? owner, bool modal = true)
        {
            // Cancel is also returned when the rights check fails, so callers cannot tell a denied
            // right from a cancelled dialog.
            var res = DialogResult.Cancel;

            // FileId holen
            if (this.CompletionId > 0 && this.CompletionFileId == 0) { this.CompletionFileId = RalbeRio.Purchase.Locals.GetPurchaseFileId( TableType.PurchaseComletion, this.CompletionId); }

            // Rechtepruefung
            if ( ! ContoUser.HasDetailRight( this.DataSpaceName, out var reason))
            {
                CMessageBox.NoRights( owner, reason);
                return res;
            }

            // Demo Limit pruefen
            if (modal)
            {
                // Existing vouchers skip the demo limit check. Only new ones (id 0) are counted
                // against the limit of 10.
                if (this.CompletionId > 0)
                {
                    using var frm = new PurchaseCompletionDialog( this.CompletionId, this.CompletionFileId)
                                {
                                    FromOrderBrowser = this.FromOrderBrowser,
                                    OrderId          = this.OrderId,
                                    OrderStatus      = this.OrderStatus,
                                    ReadOnly         = this.ReadOnly
                                };

                    res = frm.SafeShowDialog( owner);
                }
                else
                {
                    if (LicenseReader.VoucherDemoLimitReached( "RalbeRio.Purchase", TableType.PurchaseComletion, 10))
                    {
                        CMessageBox.VoucherDemoLimitReached( owner, 10);
                        // Abort is returned only when the demo limit is reached, which sets it
                        // apart from Cancel.
                        return DialogResult.Abort;
                    }
                    using var frm = new PurchaseCompletionDialog( this.CompletionId, this.CompletionFileId)
                                {
                                    FromOrderBrowser = this.FromOrderBrowser,
                                    OrderId          = this.OrderId,
                                    OrderStatus      = this.OrderStatus,
                                    ReadOnly         = this.ReadOnly
                                };

                    res = frm.SafeShowDialog( owner);
                }
            }
            else
            {
                // non modal
                if (this.CompletionId > 0)
                {
                    var frm = new PurchaseCompletionDialog( this.CompletionId, this.CompletionFileId)
                              {
                                  FromOrderBrowser = this.FromOrderBrowser,
                                  OrderId          = this.OrderId,
                                  OrderStatus      = this.OrderStatus,
                                  ReadOnly         = this.ReadOnly
                              };
                    // Unlike Show, the non-modal form is opened without an owner. In this branch
                    // res stays Cancel whatever the user does.
                    frm.SafeShow();
                }
                else
                {
                    if (LicenseReader.VoucherDemoLimitReached( "RalbeRio.Purchase", TableType.PurchaseComletion, 10))
                    {
                        CMessageBox.VoucherDemoLimitReached( owner, 10);
                        return DialogResult.Abort;
                    }
                    var frm = new PurchaseCompletionDialog( this.CompletionId, this.CompletionFileId)
                              {
                                  FromOrderBrowser = this.FromOrderBrowser,
                                  OrderId          = this.OrderId,
                                  OrderStatus      = this.OrderStatus,
                                  ReadOnly         = this.ReadOnly
                              };
                    frm.SafeShow();
                }
            }

            // In modal mode this is the dialog's own result; in non-modal mode it is always
            // Cancel.
            return res;
        }


        /// <summary>
        /// zeigt den Dialog im modal Modus. ob RecResults.RF_SAME oder RecResults.REC_DIFF zurueck geliefert wird wird intern gecheckt (zeitsynchrone benutzer)
        /// </summary>
        /// <param name="knownTimestamp"></param> 
        /// <returns></returns>
        public RecResults ShowDialog( SqlBinary knownTimestamp, bool modal = true)
        {
            return this.ShowDialog( null, knownTimestamp, modal);
        }


        /// <summary>
        /// zeigt den Dialog im modal Modus. ob RecResults.RF_SAME oder RecResults.REC_DIFF zurueck geliefert wird wird intern gecheckt (zeitsynchrone benutzer)
        /// </summary>
        /// <param name="owner"></param>
        /// <param name="knownTimestamp"></param>
        /// <returns></returns>
        public RecResults ShowDialog( IWin32Window? owner, SqlBinary knownTimestamp, bool modal = true)
        {
            // The default value means "nothing decided"; it is also what returns when the rights
            // check fails.
            var res = default(RecResults);

            // FileId holen
            if (this.CompletionId > 0 && this.CompletionFileId == 0) { this.CompletionFileId = RalbeRio.Purchase.Locals.GetPurchaseFileId( TableType.PurchaseComletion, this.CompletionId); }

            // Rechtepruefung
            if ( ! ContoUser.HasDetailRight( this.DataSpaceName, out var reason))
            {
                CMessageBox.NoRights( owner, reason);
                return res;
            }

            // This overload has no demo limit check, so new vouchers open here even when the limit
            // is reached.
            if (modal)
            {
                using var frm = new PurchaseCompletionDialog( this.CompletionId, this.CompletionFileId)
                            {
                                FromOrderBrowser = this.FromOrderBrowser,
                                OrderId          = this.OrderId,
                                OrderStatus      = this.OrderStatus,
                                ReadOnly         = this.ReadOnly
                            };

                if (this.CompletionId > 0)
                {
                    // For an existing record, a null timestamp on the loaded form means the record
                    // could not be found; otherwise any byte difference from the caller's known
                    // timestamp yields REC_DIFF. In both cases the dialog is not shown and the
                    // form is disposed unopened.
                    if (frm.TimeStamp.IsNull) { res = RecResults.Deleted; }
                    else if (!knownTimestamp.IsNull && knownTimestamp.CompareTo( frm.TimeStamp) != 0) { res = RecResults.Changed; }
                }
                // The dialog only opens while res is still the default, so REC_NOT_EXIST and
                // REC_DIFF return at once. RF_SAME is returned only when the user closes with OK;
                // any other close keeps the default value.
                if (res == default(RecResults) && frm.SafeShowDialog( owner) == DialogResult.OK)
                {
                    res = RecResults.Success;// especial for refresh returns
                }
            }
            else
            {
                var frm = new PurchaseCompletionDialog( this.CompletionId, this.CompletionFileId)
                          {
                              FromOrderBrowser = this.FromOrderBrowser,
                              OrderId          = this.OrderId,
                              OrderStatus      = this.OrderStatus,
                              ReadOnly         = this.ReadOnly
                          };
                if (this.CompletionId > 0)
                {
                    if (frm.TimeStamp.IsNull) { res = RecResults.Deleted; }
                    else if (!knownTimestamp.IsNull && knownTimestamp.CompareTo( frm.TimeStamp) != 0) { res = RecResults.Changed; }
                }                
                if (res != default(RecResults)) { frm.Dispose(); }
                // In non-modal mode there is no dialog result to wait for, so RF_SAME is set
                // before the form is shown and is returned as soon as the form opens.
                if (res == default(RecResults))
                {
                    res = RecResults.Success;// especial for refresh returns
                    frm.SafeShow();
                }                
            }

            return res;
        }

        #endregion


        #region private Fields

        /// <summary>
        /// private storage
        /// </summary>
        private int mAvatarId;

        #endregion

    }
}
