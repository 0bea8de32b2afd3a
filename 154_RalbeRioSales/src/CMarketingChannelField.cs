/*
 * Holds a marketing channel as an integer id plus its name, and resolves each one from the other
 * against the MarketingChannel table. Setting Value goes through InternalValue to SetId, which
 * looks up the name for the id. Parse goes to SetName, which finds the id from a name prefix or an
 * exact name and throws if nothing matches. Both paths then mark the field null when the id is 0,
 * and marking it null clears both id and name. Each instance gets its own connection in the
 * constructor and opens and closes it around every lookup.
 */
using System;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Partner;

namespace RalbeRio.Sales
{
   public class CMarketingChannelField : CDataField
   {
      protected int mMarketingChannelId = 0;
		protected string mMarketingChannelName = String.Empty;
      protected bool mUseLikeQuery = true;

      public CMarketingChannelField()
      {
         Connection = ConnectionManager.GetSqlConnection();
      }

		~CMarketingChannelField()
		{
			if ( Connection != null )
			{
				Connection.Dispose();
				Connection = null;
			}
		}

		public override CDataField Copy()
		{
			CMarketingChannelField res = new CMarketingChannelField();
			res.CopyParams( this );
			res.Value = this.Value;
			return res;
		}

      public override string EditText { get { return mMarketingChannelName; } }
      public override string DisplayText { get { return mMarketingChannelName; } }
		
		protected override object InternalValue
		{
			get { return mMarketingChannelId; }
			// SetId runs before the IsNull test so the test sees the new id. For example, value 0
			// stores 0, skips the query, then sets IsNull true, which also empties the name.
			set
			{
				SetId( (int)value );
				IsNull = ( mMarketingChannelId == 0 );
			}
		}

		/// <summary>
		/// The comparison ignores case, so re-parsing the text already shown keeps the current id
		/// instead of running a new prefix search. For example, with name "Online" and text
		/// "online" nothing happens.
		/// </summary>
		public override void Parse( string Text )
		{
         if ( !mMarketingChannelName.Equals( Text, StringComparison.InvariantCultureIgnoreCase ) )
			{
            SetName( Text );
				IsNull = ( mMarketingChannelId == 0 );
			}
		}

		public override void CopyParams( CDataField src )
		{
		}

      public override bool IsNull
      {
         get
         {
            return base.IsNull;
         }
         // Setting true wipes both id and name, so a null field never keeps a leftover name.
         protected set
         {
            base.IsNull = value;
            if ( base.IsNull )
            {
               mMarketingChannelId = 0;
               mMarketingChannelName = String.Empty;
            }
         }
      }

      public int MarketingChannelId
      {
         get { return mMarketingChannelId; }
         // Goes through Value rather than the backing field so the name lookup and null handling
         // run.
         set
         {
            Value = value;
         }
      }

      public string MarketingChannelName { get { return mMarketingChannelName; } }

		/// <summary>
		/// The name is cleared first, so an id with no matching row keeps the id but leaves the
		/// name empty, and no exception is raised.
		/// </summary>
		private void SetId( int id )
		{
         mMarketingChannelId = id;
         mMarketingChannelName = String.Empty;
			if ( mMarketingChannelId == 0 ) return;

			using ( SqlCommand cmd = new SqlCommand() )
			{
				cmd.Connection = Connection;
				cmd.CommandTimeout = 100;
            cmd.CommandText = "SELECT Name FROM MarketingChannel WHERE Id = @MarketingChannelId;";
				cmd.Parameters.Clear();
            cmd.Parameters.Add( new SqlParameter( "@MarketingChannelId", mMarketingChannelId ) );

				try
				{
					Connection.Open();
					using ( SqlDataReader rdr = cmd.ExecuteReader() )
					{
						// Read returns false when the query yields no row, so the name then stays
						// empty.
						if ( rdr.Read() && rdr.HasRows && rdr.FieldCount > 0 )
						{
							mMarketingChannelName = (string)rdr["Name"];
						}
					}
				}
				finally
				{
					Connection.Close();
				}
			}
		}

		/// <summary>
		/// Null or empty text clears both values without a query. With mUseLikeQuery (true by
		/// default), a trailing % makes the text a prefix, and TOP(1) with ORDER BY Name takes the
		/// first match in name order.
		/// </summary>
		private void SetName( string name )
		{
			if ( String.IsNullOrEmpty( name ) )
			{
            mMarketingChannelId = 0;
            mMarketingChannelName = String.Empty;
				return;
			}

			using ( SqlCommand cmd = new SqlCommand() )
			{
				cmd.Connection = Connection;
				cmd.CommandTimeout = 100;
            string sName = name;
            if ( mUseLikeQuery )
            {
               cmd.CommandText = "SELECT TOP(1) Id, Name FROM MarketingChannel WHERE Name LIKE @MarketingChannelName ORDER BY Name;";
               sName += "%";
            }
            else cmd.CommandText = "SELECT Id, Name FROM MarketingChannel WHERE Name = @MarketingChannelName;";
				cmd.Connection = Connection;
				cmd.Parameters.Clear();
            cmd.Parameters.Add( new SqlParameter( "@MarketingChannelName", sName ) );

				try
				{
					Connection.Open();
					using ( SqlDataReader rdr = cmd.ExecuteReader() )
					{
						if ( rdr.Read() && rdr.HasRows && rdr.FieldCount > 0 )
						{
							mMarketingChannelId = (int)rdr["Id"];
							mMarketingChannelName = (string)rdr["Name"];
						}
						else
						{
							// Id and name keep their previous values here, and the finally block
							// still closes the connection.
							throw new InvalidValueException( LocalText.MCE_NameNotFound );
                  }
					}
				}
				finally
				{
					Connection.Close();
				}
			}
		}

		/// <summary>
		/// Only the constructor and finalizer of this class assign it.
		/// </summary>
		protected SqlConnection Connection { get; private set; }
	} //MarketingChannelField
} //RalbeRio.Sales
