/*
 * Keeps one user's settings for this program as id/value rows in a dataset table and moves them
 * between the database and the ClientProfile settings. Rows are keyed by user id, setting id and
 * the program title taken from AboutInfo, so each program keeps its own settings for the same
 * user. Load clears all state, fills the table for the given user, marks the profile loaded and
 * copies the stored values into ClientProfile. GetProfileValue and SetProfileValue throw until a
 * Load has set Loaded. Save first turns ClientProfile back into rows, then writes the changed rows
 * inside one transaction.
 */
namespace RalbeRio.Login
{
  using System;
  using System.Data;
  using System.Data.SqlClient;
  using Jalsanex.Util;
  using Jalsanex.Profile;
  using Jalsanex.Db;
  using System.Drawing;

  class UserProfile
  {
    private readonly UserProfileDataSetTableAdapters.UserProfileTableAdapter mUserProfileTableAdapter =
      new UserProfileDataSetTableAdapters.UserProfileTableAdapter();
    private readonly UserProfileDataSet mUserProfileDataSet = new UserProfileDataSet();

    public UserProfile()
    {
      // Each Fill replaces the table's rows instead of adding to them, which Save relies on when
      // it reloads the server rows before merging.
      mUserProfileTableAdapter.ClearBeforeFill = true;
      AboutInfo aboutInfo = new Jalsanex.Util.AboutInfo();
      // The title is read once and is part of every row key used by lookups, inserts and fills.
      ProgramTitle = aboutInfo.Title;
      Clear();
    }

    public void Clear()
    {
      // Unloaded state makes every get, set and save throw until Load runs again.
      Loaded = false;
      ContoUserId = 0;
      mUserProfileDataSet.Clear();
    }

    public bool Loaded { get; private set; }

    public int ContoUserId { get; private set; }

    public string ProgramTitle { get; private set; }

    private void CheckLoaded()
    {
      if (!Loaded)
        throw new InvalidOperationException("UserProfile is not loaded.");
    }

    /// <summary>
    /// Finds the row by user id, setting id and program title. If there is no row or its value is
    /// null, defaultValue is returned as given, so a missing "SkinName" asked with null yields
    /// null.
    /// </summary>
    public string GetProfileValue(string id, string defaultValue)
    {
      CheckLoaded();
      string result = defaultValue;
      UserProfileDataSet.UserProfileRow row =
        mUserProfileDataSet.UserProfile.FindByContoUserIdIdProgramTitle(ContoUserId, id, ProgramTitle);

      if (row != null && !row.IsCurrentValueNull())
        result = row.CurrentValue;

      return result;
    }

    public void SetProfileValue(string id, string value)
    {
      CheckLoaded();
      UserProfileDataSet.UserProfileRow row =
        mUserProfileDataSet.UserProfile.FindByContoUserIdIdProgramTitle(ContoUserId, id, ProgramTitle);

      // A null or empty value removes the setting's row instead of storing an empty string, so
      // settings at their defaults are left out of the table.
      if (string.IsNullOrEmpty(value))
      {
        if (row != null)
          row.Delete();
      }
      else
      {
        if (row == null)
        {
          row = mUserProfileDataSet.UserProfile.NewUserProfileRow();
          row.ContoUserId = ContoUserId;
          row.ProgramTitle = ProgramTitle;
          row.Id = id;
          row.CurrentValue = value;
          mUserProfileDataSet.UserProfile.AddUserProfileRow(row);
        }
        else if (row.IsCurrentValueNull() || !value.Equals(row.CurrentValue))
        {
          row.CurrentValue = value;
        }
      }
    }

    /// <summary>
    /// Returns true whenever no exception is thrown. A failing Fill leaves Loaded false, but a bad
    /// stored value makes FillClientProfile throw after Loaded is already true.
    /// </summary>
    public bool Load(SqlConnection connection, int contoUserId)
    {
      Clear();
      ContoUserId = contoUserId;
      using (new LocalOpen(connection))
      {
        mUserProfileTableAdapter.Connection = connection;
        mUserProfileTableAdapter.Fill(mUserProfileDataSet.UserProfile, ContoUserId, ProgramTitle);
        Loaded = true;
        FillClientProfile();
      }

      return Loaded;
    }

    public void Save(SqlConnection connection)
    {
      CheckLoaded();
      // Current ClientProfile values must become row changes before GetChanges below can see them.
      SaveClientProfile();
      using (new LocalOpen(connection))
      {
        SqlTransaction transaction = connection.BeginTransaction();
        // The copy keeps each row's state, so a failed save can restore the pending edits exactly.
        DataTable original = mUserProfileDataSet.UserProfile.Copy();

        try
        {
          mUserProfileTableAdapter.Connection = connection;
          mUserProfileTableAdapter.Transaction = transaction;

          // GetChanges returns null when nothing was added, modified or deleted; the transaction
          // is then committed with no writes.
          DataTable changes = mUserProfileDataSet.UserProfile.GetChanges();
          if (changes != null)
          {
            // Local edits are undone and the server rows are read again, then the saved changes
            // are merged back over them. Changes are thus applied to the rows as they stand now
            // rather than as they stood at Load.
            mUserProfileDataSet.RejectChanges();
            mUserProfileTableAdapter.Fill(mUserProfileDataSet.UserProfile, ContoUserId, ProgramTitle);
            mUserProfileDataSet.UserProfile.Merge(changes);
            // Rows are sent in three passes, deletions, then modifications, then insertions. Each
            // pass passes only the rows in that state.
            mUserProfileTableAdapter.Update(mUserProfileDataSet.UserProfile.Select(null, null, DataViewRowState.Deleted));
            mUserProfileTableAdapter.Update(mUserProfileDataSet.UserProfile.Select(null, null, DataViewRowState.ModifiedCurrent));
            mUserProfileTableAdapter.Update(mUserProfileDataSet.UserProfile.Select(null, null, DataViewRowState.Added));
          }

          transaction.Commit();
          // Marks every row unchanged after the commit, so the next Save sends only newer edits.
          mUserProfileDataSet.AcceptChanges();
        }
        catch
        {
          // Restores the copy made before the save, pending changes included, so a later Save can
          // try the same changes again; the exception is then rethrown.
          mUserProfileDataSet.UserProfile.Clear();
          mUserProfileDataSet.UserProfile.Merge(original);
          transaction.Rollback();
          throw;
        }
      }
    }

    /// <summary>
    /// A setting overwrites ClientProfile only when a non-empty value was read; otherwise
    /// ClientProfile keeps its current value. Colours are stored as hexadecimal ARGB: "FF0000FF"
    /// becomes 0xFF0000FF, which is -16776961 as an int, an opaque blue. bool.Parse, int.Parse and
    /// the WorkspaceTransitionType parse throw on bad text, which stops Load.
    /// </summary>
    private void FillClientProfile()
    {
      string value = GetProfileValue("FocusedColor", string.Empty);
      if (!string.IsNullOrEmpty(value))
        ClientProfile.FocusedColor = Color.FromArgb(Convert.ToInt32(value, 16));

      value = GetProfileValue("UseFocusedColor", string.Empty);
      if (!string.IsNullOrEmpty(value))
        ClientProfile.UseFocusedColor = bool.Parse(value);

      value = GetProfileValue("DisplayErrorToolTip", string.Empty);
      if (!string.IsNullOrEmpty(value))
        ClientProfile.DisplayErrorToolTip = bool.Parse(value);

      value = GetProfileValue("BeepEvents", string.Empty);
      if (!string.IsNullOrEmpty(value))
      {
        BeepEvent beepEvent;
        // An unknown name falls back to DefBeepEvents instead of throwing.
        try
        {
          beepEvent = (BeepEvent)Enum.Parse(typeof(BeepEvent), value);
        }
        catch
        {
          beepEvent = ClientProfile.DefBeepEvents;
        }
        ClientProfile.BeepEvents = beepEvent;
      }

      value = GetProfileValue("UseOSCommDlg", string.Empty);
      if (!string.IsNullOrEmpty(value))
        ClientProfile.UseOSCommDlg = bool.Parse(value);

      value = GetProfileValue("ShowGridToolStripText", string.Empty);
      if (!string.IsNullOrEmpty(value))
        ClientProfile.ShowGridToolStripText = bool.Parse(value);

      value = GetProfileValue("ShowGridToolStrip", string.Empty);
      if (!string.IsNullOrEmpty(value))
        ClientProfile.ShowGridToolStrip = bool.Parse(value);

      value = GetProfileValue("GridRowHeight", string.Empty);
      if (!string.IsNullOrEmpty(value))
        ClientProfile.GridRowHeight = int.Parse(value);

      value = GetProfileValue("ShowHasChangesMessageOnNew", string.Empty);
      if (!string.IsNullOrEmpty(value))
        ClientProfile.ShowHasChangesMessageOnNew = bool.Parse(value);

      value = GetProfileValue("ShowHasChangesMessageOnEdit", string.Empty);
      if (!string.IsNullOrEmpty(value))
        ClientProfile.ShowHasChangesMessageOnEdit = bool.Parse(value);

      value = GetProfileValue("ShowAliasNameInBrowsers", string.Empty);
      if (!string.IsNullOrEmpty(value))
        ClientProfile.ShowAliasNameInBrowsers = bool.Parse(value);

      value = GetProfileValue("ShowAliasNameInDialogs", string.Empty);
      if (!string.IsNullOrEmpty(value))
        ClientProfile.ShowAliasNameInDialogs = bool.Parse(value);

      value = GetProfileValue("DefaultFilterType", string.Empty);
      if (!string.IsNullOrEmpty(value))
      {
        try
        {
          // An unknown name falls back to Contains instead of throwing.
          ClientProfile.DefaultFilterType = (SqlFilter.Value)Enum.Parse(typeof(SqlFilter.Value), value);
        }
        catch
        {
          ClientProfile.DefaultFilterType = SqlFilter.Value.Contains;
        }
      }

      value = GetProfileValue("SkinName", null);
      if (!string.IsNullOrEmpty(value))
        ClientProfile.UserSkinName = value;

      value = GetProfileValue("AllowTransitionAnimation", null);
      if (!string.IsNullOrEmpty(value))
        ClientProfile.AllowTransitionAnimation = bool.Parse(value);

      value = GetProfileValue("WorkspaceTransitionType", null);
      if (!string.IsNullOrEmpty(value))
        ClientProfile.WorkspaceTransitionType = (WorkspaceTransitionType)Enum.Parse(typeof(WorkspaceTransitionType), value);

      value = GetProfileValue("UseExternalPDFViewer", null);
      if (!string.IsNullOrEmpty(value))
        ClientProfile.UseExternalPDFViewer = bool.Parse(value);

      value = GetProfileValue("UseExternalXMLViewer", null);
      if (!string.IsNullOrEmpty(value))
        ClientProfile.UseExternalXMLViewer = bool.Parse(value);

      value = GetProfileValue("DefaultParallelDetails", null);
      if (!string.IsNullOrEmpty(value))
        ClientProfile.DefaultParallelDetails = bool.Parse(value);

      // Unlike the others this default is "True", so with no stored row the setting is always set
      // to true rather than left as it was.
      value = GetProfileValue("GridPrintPreviewToolsOpenAtStart", "True");
      if (!string.IsNullOrEmpty(value))
        ClientProfile.GridPrintPreviewToolsOpenAtStart = bool.Parse(value);
    }

    /// <summary>
    /// Writes every setting back as text through SetProfileValue, so unchanged values do not mark
    /// rows modified. DisplayErrorToolTip gets a null value when it equals DefDisplayErrorToolTip,
    /// which deletes its row. A null or empty UserSkinName also deletes its row.
    /// </summary>
    private void SaveClientProfile()
    {
      SetProfileValue("FocusedColor", ClientProfile.FocusedColor.ToArgb().ToString("X"));
      SetProfileValue("UseFocusedColor", ClientProfile.UseFocusedColor.ToString());
      string value = null;
      if (ClientProfile.DisplayErrorToolTip != ClientProfile.DefDisplayErrorToolTip)
        value = ClientProfile.DisplayErrorToolTip.ToString();
      SetProfileValue("DisplayErrorToolTip", value);
      SetProfileValue("BeepEvents", ClientProfile.BeepEvents.ToString());
      SetProfileValue("UseOSCommDlg",ClientProfile.UseOSCommDlg.ToString());
      SetProfileValue("ShowGridToolStripText", ClientProfile.ShowGridToolStripText.ToString());
      SetProfileValue("ShowGridToolStrip", ClientProfile.ShowGridToolStrip.ToString());
      SetProfileValue("GridRowHeight", ClientProfile.GridRowHeight.ToString());
      SetProfileValue("ShowHasChangesMessageOnNew", ClientProfile.ShowHasChangesMessageOnNew.ToString());
      SetProfileValue("ShowHasChangesMessageOnEdit", ClientProfile.ShowHasChangesMessageOnEdit.ToString());
      SetProfileValue("ShowAliasNameInBrowsers", ClientProfile.ShowAliasNameInBrowsers.ToString());
      SetProfileValue("ShowAliasNameInDialogs", ClientProfile.ShowAliasNameInDialogs.ToString());
      SetProfileValue("DefaultFilterType", ClientProfile.DefaultFilterType.ToString());
      SetProfileValue("SkinName", ClientProfile.UserSkinName);
      SetProfileValue("AllowTransitionAnimation", ClientProfile.AllowTransitionAnimation.ToString());
      SetProfileValue("WorkspaceTransitionType", ClientProfile.WorkspaceTransitionType.ToString());
      SetProfileValue("UseExternalPDFViewer", ClientProfile.UseExternalPDFViewer.ToString());
      SetProfileValue("UseExternalXMLViewer", ClientProfile.UseExternalXMLViewer.ToString());
      SetProfileValue("DefaultParallelDetails", ClientProfile.DefaultParallelDetails.ToString());
      SetProfileValue("GridPrintPreviewToolsOpenAtStart", ClientProfile.GridPrintPreviewToolsOpenAtStart.ToString());
    }

    /// <summary>
    /// Returns the live table, so edits made through it are saved without going through
    /// CheckLoaded.
    /// </summary>
    public UserProfileDataSet.UserProfileDataTable UserProfileTable
    {
      get { return mUserProfileDataSet.UserProfile; }
    }
  }
}
