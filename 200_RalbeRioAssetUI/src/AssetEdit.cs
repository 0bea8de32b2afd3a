/*
 * Provides a lookup edit control for picking an asset, backed by a data field that holds the
 * chosen asset id and its name. Text typed into the field is matched as a name prefix, and the
 * first name in alphabetical order sets the id. An id assigned as the value loads its name from
 * the Asset table. The lookup button opens the asset browser prefilled with the control's file id,
 * current id and text, and a different choice sets Value and commits the change. Each field owns a
 * SQL connection that is opened and closed around every query.
 */
using Custom = Jalsanex.Custom;
using System;
using System.Data.SqlClient;
using Jalsanex.Db;
using Jalsanex.Util;
using System.ComponentModel;
using System.Drawing;

namespace RalbeRio.Asset.UI
{
	#region AssetEdit

	[ToolboxItem(true), ToolboxBitmap(typeof(AssetEdit)), Description("Adatbeviteli mező tárgyieszközhöz.")]
	public class AssetEdit : Custom.EditBase
	{
		#region Members

		protected CAssetField mDataField;
		/// <summary>
		/// Passed to the browser as AssetFileId when the lookup opens.
		/// </summary>
		private int mFileId;

		#endregion

		#region Constructor

		public AssetEdit()
		{
			mDataField = new CAssetField();

			// The handler is attached through base.EditLookup because the override below has empty
			// accessors. Handlers added from outside through the control's EditLookup are
			// therefore dropped.
			base.EditLookup += new EventHandler(AssetEdit_EditLookup);
		}

		#endregion

		#region DataField

		public override CDataField DataField 
		{
			get {return mDataField; }
		}
		#endregion

		#region [Category("Cobra")]

		[Category("Cobra"),Description("Állomány, melyben a tárgyieszközt keressük."), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int FileId 
		{ 
			get { return mFileId; }
			set { mFileId = value; }
		}
		#endregion

		public int AssetId 
		{
			get {return mDataField.AssetId;}
		}

		public string AssetName 
		{
			get {return mDataField.AssetName;}
		}

		#region EditLookup

		[Browsable(false)]
		public override event System.EventHandler EditLookup
		{
			add {}
			remove {}
		}

		#endregion
		#region Handlers

		private void AssetEdit_EditLookup(object sender, EventArgs e)
		{
			AssetBrowserHandler browser = new AssetBrowserHandler();
			browser.AssetFileId = FileId;
			browser.AssetId = this.AssetId;
			browser.AutoFill = true;
			browser.NameFilter = this.Text;

			if(browser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				// Choosing the asset that is already set changes nothing and raises no commit.
				if (this.AssetId!=browser.AssetId)
				{
					this.Value = browser.AssetId;
					OnDataChangeCommitted();
				}
			}
		}
		#endregion

	}
	#endregion
	#region CAssetField
	public class CAssetField : CDataField
	{
		#region Members
		protected int mId;
		protected int mFileId;
		protected string mName = string.Empty;
		#endregion

		#region Constructor
		public CAssetField()
		{
			// Every field, including each copy made by Copy, creates its own connection.
			Connection = ConnectionManager.GetSqlConnection();
		}
		#endregion

		#region Destructor

        ~CAssetField()
		{
			if (Connection != null)
			{
				Connection.Dispose ();
				Connection = null;
			}
		}

		#endregion
		#region Copy
		public override CDataField Copy()
		{
			CAssetField NewItem = new CAssetField();
			// FileId is copied before the value.
			NewItem.CopyParams(this);
			NewItem.Value = this.Value;
			return NewItem;
		}
		#endregion

		#region EditText & DisplayText 
		public override string EditText 
		{
			get 
			{
				return mName;
			}
		}
		public override string DisplayText 
		{
			get 
			{
				return mName;
			}
		}
		#endregion
		#region InternalValue
		/// <summary>
		/// The setter casts to int, so a non-int value throws. A value of 0 sets IsNull, which
		/// clears the id and the name.
		/// </summary>
		protected override object InternalValue 
		{
			get 
			{
				return mId;
			}
			set 
			{
				SetId((int)value);
				IsNull = (mId == 0);
			}
		}
		#endregion

		#region Parse 
		public override void Parse(string Text)
		{
			// The comparison ignores case, so retyping "Drill" as "drill" causes no new lookup.
			if(!mName.Equals(Text, StringComparison.InvariantCultureIgnoreCase))
			{
				SetName(Text);
			    IsNull = (mId == 0);
			}
		}

		#endregion
		#region CopyParams 
		/// <summary>
		/// Precondition: src must be a CAssetField.
		/// </summary>
		public override void CopyParams(CDataField src)
		{
			CAssetField FNCopy = src as CAssetField;
			FileId = FNCopy.FileId;
		}

		#endregion

		#region IsNull
		public override bool IsNull
		{
			get
			{
				return base.IsNull;
			}
			// Setting true clears the id and the name. Setting false leaves them unchanged.
			protected set
			{
				base.IsNull = value;
				if (base.IsNull)
				{
					mId = 0;
					mName = string.Empty;
				}
			}
		}
		#endregion
		#region FileId
		public int FileId 
		{
			get {return mFileId;}
			set 
			{
				// A changed file id reloads the name for the current id through SetId.
				if(mFileId != value) 
				{
					mFileId = value;
					SetId(mId);
				}
			}
		}
		#endregion

		public int AssetId 
		{
			get {return mId;} 
		}
		public string AssetName 
		{
			get {return mName;} 
		}

		#region SetId
		/// <summary>
		/// The name is cleared first. An id of 0 returns without a query. If the row is missing or
		/// its name is NULL, the id is kept and the name stays empty.
		/// </summary>
		private void SetId(int AId)
		{	
			mId = AId;
			mName = string.Empty;
			if (AId == 0)
				return;
			using (System.Data.SqlClient.SqlCommand Cmd = new System.Data.SqlClient.SqlCommand())
			{
				Cmd.Connection = Connection;
				Cmd.CommandTimeout = 100;
				Cmd.CommandText = @"SELECT Asset.Id, Asset.Name, Asset.AssetFileId FROM Asset WHERE Asset.Id = @AssetId";
				Cmd.Parameters.Clear();	
				Cmd.Parameters.Add(new SqlParameter("@AssetId", AId));
				try
				{
					// The finally blocks close the reader and then the connection, even if reading
					// throws.
					Connection.Open();
					SqlDataReader Reader = Cmd.ExecuteReader();
					try
					{
						if(Reader.Read() && (Reader.HasRows == true) && (Reader.FieldCount > 0)) 
						{
							object name = Reader["Name"];
							if(!System.DBNull.Value.Equals(name))
							{
								mName = (string) name;
							}	
						}
					}
					finally 
					{
						Reader.Close ();
					}
				}
				finally 
				{
					Connection.Close();
				}
			}
		}
		#endregion
		#region SetName
		/// <summary>
		/// Empty or null text clears both values. Otherwise "%" is appended for a LIKE prefix match
		/// and the first name in order wins, so "Dri" picks "Drill" before "Driver". If nothing
		/// matches, InvalidValueException is thrown and mId and mName keep their old values.
		/// </summary>
		private void SetName(string AName)
		{
			if(string.IsNullOrEmpty(AName))
			{
				mId = 0;
				mName = string.Empty;
				return;
			}

			using (System.Data.SqlClient.SqlCommand Cmd = new System.Data.SqlClient.SqlCommand())
			{
				Cmd.Connection = Connection;
				Cmd.CommandTimeout = 100;
                Cmd.CommandText = @"SELECT TOP (1) Asset.Id, Asset.Name FROM Asset WHERE Asset.Name LIKE @AssetName ORDER BY Asset.Name;";
				Cmd.Parameters.Clear();
				Cmd.Parameters.Add(new SqlParameter("@AssetName", AName + "%"));
				try
				{
					Connection.Open();
					SqlDataReader Reader = Cmd.ExecuteReader();
					try
					{
						if(Reader.Read() && (Reader.HasRows == true) && (Reader.FieldCount > 0)) 
						{
							mId = (int) Reader["Id"];
							mName = string.Empty;
							object name = Reader["Name"];
							if(!System.DBNull.Value.Equals(name))
							{
								mName = (string) name;
							}	
						}
						else
						{
							throw new Jalsanex.Base.InvalidValueException(LocalText.AssetNameNotFound);
						}
					}
					finally
					{
						Reader.Close();
					}
				}
				finally
				{
					Connection.Close();
				}
			}
			return;
		}
		#endregion
		#region Connection
		protected System.Data.SqlClient.SqlConnection Connection {get; private set;}
		#endregion
	}
	#endregion
}
