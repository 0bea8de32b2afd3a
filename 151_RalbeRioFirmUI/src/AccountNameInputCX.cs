/*
 * Dialog that adds or edits one AccountName entry of a shared AccountDataSet, keyed by language.
 * An empty languageId starts a new entry, offered only active languages not yet used; otherwise it
 * positions on the existing entry for that language.
 */
using System.Linq;

using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Util;
using System;
using System.Data;
using Base = Jalsanex.Base;
using Custom = Jalsanex.Custom;

namespace RalbeRio.Firm.UI
{
  internal partial class AccountNameInputCX : Base.CXInputBase
  {
    AccountDataSet.AccountRow mAccountRow;
    AccountDataSet.AccountNameRow mAccountNameRow;
    public String LanguageId { get; private set; }
    public AccountNameInputCX( string languageId, AccountDataSet workDataSet )
    {
      InitializeComponent();
      SetConnection();
      LanguageId = languageId;
      accountDataSet = workDataSet;
      // Null or empty language means a new entry.
      IsNewRec = string.IsNullOrEmpty( LanguageId );
    }

    protected override void SafeLoad()
    {
      // Rebinds to the passed-in dataset, which replaced the one created by InitializeComponent.
      accountBindingSource.DataSource = accountDataSet;
      languageBindingSource.DataSource = accountDataSet;
      if ( accountDataSet.Account.Count > 0 )
      {
        mAccountRow = accountDataSet.Account[0];
        // Positions the parent, so the child source through fAccountNameAccount lists this
        // account's names.
        accountBindingSource.Position = accountBindingSource.Find( accountDataSet.Account.IdColumn.ColumnName, mAccountRow.Id );
      }
      if ( IsNewRec )
      {
        var properties = ( from AccountDataSet.AccountNameRow accountName in accountDataSet.AccountName.Select( null, null, DataViewRowState.CurrentRows )
                           select accountName.LanguageId );

        if ( properties.Any() )
        {
          // Example: used languages A and B give 'A','B', so the filter excludes both.
          string condition = "'" + String.Join( "','", properties ) + "'";
          languageBindingSource.Filter = "(IsActive = 1) AND (Id NOT IN (" + condition + "))";
        }
        else
        {
          languageBindingSource.Filter = "IsActive = 1";
        }
        accountNameBindingSource.AddNew();
      }
      else
      {
        accountNameBindingSource.Position = accountNameBindingSource.Find( accountDataSet.AccountName.LanguageIdColumn.ColumnName, LanguageId );
      }
      // Current can be null, for example when Find matches nothing, leaving mAccountNameRow null.
      if ( accountNameBindingSource.Current is DataRowView accountNameView )
      {
        mAccountNameRow = accountNameView.Row as AccountDataSet.AccountNameRow;
      }
    }

    protected override void OnValidate()
    {
      Custom.BindingSourceHelper.EndEditBinding( accountNameBindingSource );
      if ( mAccountNameRow != null )
      {
        LanguageId = mAccountNameRow.LanguageId;
        // The language equal to the column's default value gets order 1, and every other language
        // gets 2.
        mAccountNameRow.LanguageOrder = mAccountNameRow.LanguageId.Equals( accountDataSet.AccountName.LanguageIdColumn.DefaultValue as string ) ? 1 : 2;
      }
    }
  }
}
