/*
 * Shows one avatar's remote-print state and email fields and a read-only grid of its voucher copy
 * log. ReadState asks a RemotePrintClient to fetch the log for AvatarId; when that succeeds,
 * Refill reloads both dataset tables through their table adapters, and when it fails a message is
 * shown. ReadState runs on the Load event, where a failure closes the window, and again from the
 * refresh button.
 */
using Jalsanex.Base;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace RalbeRio.RemotePrint.UI
{
   /// <summary>
   /// A Távnyomtatás viewer ablaka, mely a bizonylatok másolatainak státuszát mutatja.
   /// </summary>
   public partial class RemotePrintVoucherStateCXViewer : CXViewerBase {

      /// <summary>
      /// Set after InitializeComponent and SetConnection; used as the filter for both fills and for
      /// GetLog.
      /// </summary>
      public int AvatarId { get; private set; }

      /// <summary>
      /// Captured in SafeLoad and written back in OnFormClosing, so the DialogResult seen after
      /// closing is the value held at load time.
      /// </summary>
      DialogResult mDialogResult;
      bool mSuppressCommunicationError;

      public RemotePrintVoucherStateCXViewer(int avatarId)
      {
      InitializeComponent ();
      SetConnection();
      AvatarId = avatarId;
      }


      protected override void OnFormClosing(FormClosingEventArgs e)
      {
      base.OnFormClosing (e);
      // Runs after the base handler, so any DialogResult set while closing is replaced by the
      // stored value.
      DialogResult = mDialogResult;
      }

      protected override void SafeLoad()
      {
      mDialogResult = this.DialogResult;

      // The lookup editors map stored values to display names through these lists.
      stateLookUpEdit.Properties.DataSource = Jalsanex.RemotePrint.AvatarRemotePrintStates.Names;
      stateLookUpEdit.Properties.DisplayMember = Jalsanex.RemotePrint.AvatarRemotePrintStates.DisplayMember;
      stateLookUpEdit.Properties.ValueMember = Jalsanex.RemotePrint.AvatarRemotePrintStates.ValueMember;

      colVoucherStateEdit.DataSource = Jalsanex.RemotePrint.VoucherStates.Names;
      colVoucherStateEdit.DisplayMember = Jalsanex.RemotePrint.VoucherStates.DisplayMember;
      colVoucherStateEdit.ValueMember = Jalsanex.RemotePrint.VoucherStates.ValueMember;

      coalmeRexConnectionStateEdit.DataSource = Jalsanex.RemotePrint.ServerConnectionStates.Names;
      coalmeRexConnectionStateEdit.DisplayMember = Jalsanex.RemotePrint.ServerConnectionStates.DisplayMember;
      coalmeRexConnectionStateEdit.ValueMember = Jalsanex.RemotePrint.ServerConnectionStates.ValueMember;

      // Read once per load and passed to the log fill; a changed setting takes effect only after
      // reloading.
      mSuppressCommunicationError = mSuppressCommunicationError = RalbeRio.Data.SystemProfile.GetCurrentValueAsBool(Connection, null, "RemotePrint.VocuherState.SuppressCommunicationError");
      Refill();
      }

      void Refill()
      {
         // Change notifications stay off during the fills, and the finally block turns them back
         // on and resets the bindings even if a Fill throws.
         avatarRemotePrintBindingSource.RaiseListChangedEvents = false;
         remotePrintVoucherLogBindingSource.RaiseListChangedEvents = false;
         try
         {
            avatarRemotePrintTableAdapter.Fill(remotePrintVoucherStateDataSet.AvatarRemotePrint, AvatarId);
            remotePrintVoucherLogTableAdapter.Fill(remotePrintVoucherStateDataSet.RemotePrintVoucherLog, AvatarId, mSuppressCommunicationError);
         }
         finally
         {
            avatarRemotePrintBindingSource.RaiseListChangedEvents = true;
            avatarRemotePrintBindingSource.ResetBindings(false);
            remotePrintVoucherLogBindingSource.RaiseListChangedEvents = true;
            remotePrintVoucherLogBindingSource.ResetBindings(false);
         }
      }

      #region Események

      void readStateButton_Click(object sender, EventArgs e)
      {
         ReadState();
      }

      private void RemotePrintVoucherStateCXViewer_Load(object sender, EventArgs e)
      {
         if (!ReadState())
         {
            Close();
         }
      }

      #endregion

      bool ReadState()
      {
         bool success = false;
         string errorMessage = null;
         try
         {
            // The using block removes the overlay even if GetLog throws.
            using (var o = new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
            {
               RemotePrintClient client = new RemotePrintClient(Connection, null);
               client.GetLog(AvatarId);
               success = true;
            }
         }
         catch (RemotePrintException e)
         {
            errorMessage = e.Message;
         }

         if (success)
         {
            // Data is reloaded only after a successful GetLog; on failure the rows already shown
            // stay in place.
            Refill();
         }
         else
         {
            CMessageBox.Failed(this, errorMessage);
         }
         return success;

      }
   }
}
