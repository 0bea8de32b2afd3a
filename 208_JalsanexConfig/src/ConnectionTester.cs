using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;


namespace Jalsanex.Config
{
    /// <summary>
    /// Koneksiyon testi: manuel takma ad sekmesi ve ilk kurulum sihirbazı
    /// bu merkez üzerinden SQL Server'a bağlanıp sonucu gösterir.
    /// </summary>
    public static class ConnectionTester
    {
        /// <summary>
        /// Kontrolün üzerine “Bağlanılıyor, lütfen bekleyiniz” overlay'ini koyar.
        /// Dönen nesne Dispose edilene kadar overlay gösterilir.
        /// </summary>
        public static IDisposable ShowWaitOverlay(Control owner)
        {
            return new WaitOverlay(owner);
        } // ShowWaitOverlay

        /// <summary>
        /// Bağlantı nesnesini açmayı dener.
        /// finally ile bağlantıyı her durumda kapatır (kaynak sızıntısı olmasın).
        /// <c>true</c> = açılabildi, <c>false</c> = hata (mesaj errorMessage'e konur).
        /// </summary>
        public static bool TryOpen(SqlConnection connection, ref string errorMessage)
        {
            // The message stays null when the open succeeds.
            errorMessage = null;
            try
            {
                connection.Open();
                return true;
            }
            catch (Exception ex)
            {
                errorMessage = FormatErrorMessage(ex);
                return false;
            }
            finally
            {
                // This runs after either return, so the caller always gets back a closed
                // connection. The method only proves that the connection can be opened. Closing a
                // connection that never opened does nothing.
                connection.Close();
            }
        } // TryOpen

        /// <summary>
        /// Manuel takma ad kontrolünün girişlerini doğrular, ürettiği bağlantı dizgisini
        /// test eder ve sonucu mesaj penceresinde gösterir.
        /// </summary>
        public static void TestAndShowResult(Control owner, ManualAliasControlCX aliasControl)
        {
            TestAndShowResult(owner,
                () =>
                {
                    // Validation runs before the string is built. Exceptions from either call are
                    // caught by Test and reported, and no connection is attempted.
                    aliasControl.ValidateInput();
                    return aliasControl.BuildConnectionString();
                });
        } // TestAndShowResult

        /// <summary>
        /// Bağlanıp test sonucunu mesaj penceresinde gösterir.
        /// Bağlantı denemesi sürerken bekleme overlay'i gösterilir.
        /// </summary>
        public static void TestAndShowResult(Control owner, Func<string> buildConnectionString)
        {
            StringBuilder sb = new StringBuilder();
            bool connected = false;
            // The overlay is disposed before the message box opens, so it never covers the dialog.
            // Test runs synchronously on the calling thread while the overlay is shown.
            using (ShowWaitOverlay(owner))
            {
                connected = Test(buildConnectionString, sb);
            } // using (ShowWaitOverlay(owner))
            if (connected)
            {
                CMessageBox.Success(owner, sb.ToString());
            } // if (connected)
            else
            {
                CMessageBox.Warning(owner, LocalText.MsgConnectFail, sb.ToString());
            } // else
        } // TestAndShowResult

        /// <summary>
        /// SQL Server bağlantısını dener; bağlanırsa sunucu bilgilerini yazar.
        /// Bağlantı açılabildiyse <c>true</c>, aksi halde hata mesajı yazılıp <c>false</c> döner.
        /// </summary>
        public static bool Test(string connectionString, StringBuilder stringBuilder)
        {
            bool result = false;
            // The using block disposes the connection, which also closes it on both the success
            // and the failure path.
            using (SqlConnection sqlConnection = new SqlConnection())
            {
                try
                {
                    // The connection string is assigned inside the try, so a malformed string ends
                    // up as a readable error message rather than an unhandled exception.
                    sqlConnection.ConnectionString = connectionString;
                    sqlConnection.Open();
                    // sunucu versiyon bilgisini yazmak için
                    string serverVersion, serverProductVersion, serverProductLevel, serverEdition;
                    long dbSize;
                    int freeSpacePercent;
                    double freeSpace;
                    bool isCached;
                    if (ConnectionManager.GetServerInfo(sqlConnection, null, out serverVersion, out serverProductVersion,
                        out serverProductLevel, out dbSize, out freeSpacePercent, out freeSpace, out isCached))
                    {
                        stringBuilder.AppendLine(LocalText.MsgConnectSuccess);
                        stringBuilder.AppendLine();
                        stringBuilder.AppendLine(serverVersion);
                        stringBuilder.AppendLine(serverProductVersion);
                        stringBuilder.AppendLine(serverProductLevel);
                        // The size line and the free-space part are written only when a positive
                        // size was reported.
                        if (dbSize > 0)
                        {
                            stringBuilder.AppendLine();
                            stringBuilder.Append(ByteSize.SizeSuffix(dbSize, 1, "0 byte"));
                            if (freeSpacePercent > 0)
                            {
                                // The value is printed with two decimals in the current culture,
                                // for example 12.345 becomes " (12.35%)".
                                stringBuilder.Append(string.Format(" ({0:0.00}%)", freeSpace));
                            } // if (freeSpacePercent > 0)
                            stringBuilder.AppendLine();
                        } // if (dbSize > 0)
                    } // if (ConnectionManager.GetServerInfo(sqlConnection, out serverVersion, ...))
                    // Success means only that the connection opened. If GetServerInfo returns
                    // false, the result is still true, but no success text or server details are
                    // written.
                    result = true;
                }
                catch (Exception ex)
                {
                    stringBuilder.Append(FormatErrorMessage(ex));
                }
            } // using (SqlConnection sqlConnection = new SqlConnection())
            return result;
        } // Test

        /// <summary>
        /// Bağlantı dizgisini üretip test eder. Üretim sırasında NoNullAllowedException gelirse
        /// zorunlu alan mesajı, başka bir hata gelirse hata mesajı yazılır ve test yapılmaz.
        /// </summary>
        private static bool Test(Func<string> buildConnectionString, StringBuilder stringBuilder)
        {
            string connectionString;
            try
            {
                connectionString = buildConnectionString();
            } // try
            catch (NoNullAllowedException ex)
            {
                stringBuilder.AppendLine(CMessageBox.MsgErrNotNull);
                stringBuilder.AppendLine(ex.Message);
                return false;
            } // catch (NoNullAllowedException ex)
            catch (Exception ex)
            {
                stringBuilder.Append(FormatErrorMessage(ex));
                return false;
            } // catch (Exception ex)

            return Test(connectionString, stringBuilder);
        } // Test

        /// <summary>
        /// Hata mesajındaki cümle sonlarını satır sonuyla ayırarak okunaklı hale getirir.
        /// </summary>
        public static string FormatErrorMessage(Exception ex)
        {
            // Each ". " becomes a period plus a line break. For example, "Login failed. Check the
            // user." turns into two lines. A period at the very end of the message is left
            // unchanged.
            return ex.Message.Replace(". ", "." + Environment.NewLine);
        } // FormatErrorMessage

        //---------------------------------------------------------------------------------
        /// <summary>
        /// Bağlantı denemesi sırasında owner kontrolünün üzerine
        /// “Bağlanılıyor, lütfen bekleyiniz” metinli overlay'i gösteren yardımcı (IDisposable) nesne.
        /// Owner'ın handle'ı henüz oluşturulmamışsa overlay gösterilmez.
        /// Dispose önce overlay'i kapatır, ardından OverlayTextPainter'ı serbest bırakır.
        /// </summary>
        //---------------------------------------------------------------------------------
        private sealed class WaitOverlay : IDisposable
        {
            private readonly IOverlaySplashScreenHandle OverlayHandle;
            private readonly OverlayTextPainter TextPainter;

            /// <summary>
            /// Owner'ın üzerini kaplayan overlay'in kurulmasını sağlar.
            /// </summary>
            public WaitOverlay(Control owner)
            {
                // The painter is created even when no overlay is shown, because Dispose always
                // releases it.
                TextPainter = new OverlayTextPainter(LocalText.ConnectWaitLine);
                // ShowOverlayForm needs the owner's window handle. A control that has no handle
                // yet gets no overlay, and OverlayHandle stays null.
                if (!owner.IsHandleCreated)
                {
                    OverlayHandle = null;
                } // if (!owner.IsHandleCreated)
                else
                {
                    OverlayHandle = SplashScreenManager.ShowOverlayForm(owner,
                        null,
                        null,
                        null, // backColor
                        null, // foreColor
                        null, // opacity
                        null, // image
                        new OverlayWindowCompositePainter(new IOverlayWindowPainter[]
                        {
                            TextPainter
                        }), // overlayPainter
                        null,
                        null, // imageRotationParams
                        null,
                        null,
                        null, // waitAnimationType
                        null, // lineAnimationParams
                        null,
                        null,
                        null
                    );
                } // else
            } //WaitOverlay

            //---------------------------------------------------------------------------------
            /// <summary>
            /// Overlay kapatılır, ardından bağlı olduğu OverlayTextPainter serbest bırakılır.
            /// </summary>
            public void Dispose()
            {
                // OverlayHandle may be null when no overlay was shown. The overlay is closed
                // before its painter is disposed, so it never paints with a disposed painter.
                OverlayHandle?.Dispose();
                ((IDisposable)TextPainter).Dispose();
            } // Dispose
        } // WaitOverlay
    } // ConnectionTester
}
