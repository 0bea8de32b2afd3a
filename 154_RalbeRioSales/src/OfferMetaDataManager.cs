/*
 * Fills a document merger's metadata table with the fields of one offer, one of its versions and
 * one of its version groups. The three ids given to the constructor serve two purposes: they pick
 * the matching rows out of the source data set, and OnUpdateTableMetaDataQueryParameters passes
 * them on as SQL parameters. OnUpdateMetaData runs four steps in a fixed order, each writing into
 * the same target data set: avatar properties, firm data, the offer's own fields and voucher
 * addresses. The offer step copies values straight from the source rows. It then uses the base
 * class's Connection and Transaction to look up display names and the responsible employee's
 * channel values.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.DocumentTemplate;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Partner;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Sales
{
	/// <summary>
	/// Adds the Offer-specific fields on top of MetaDataManagerBase, through overrides of the two
	/// hooks shown below.
	/// </summary>
	public class OfferMetaDataManager : MetaDataManagerBase
	{
		#region Ctors

		/// <summary>
		/// Chains to the five-argument constructor with no connection and no transaction.
		/// </summary>
		public OfferMetaDataManager( int offerId, int offerVersionId, int offerVersionGroupId )
			: this( offerId, offerVersionId, offerVersionGroupId, null, null )
		{
		}


		/// <summary>
		/// Registers the manager under the Offer group type. The three ids are fixed for the
		/// object's lifetime.
		/// </summary>
		public OfferMetaDataManager( int offerId, int offerVersionId, int offerVersionGroupId, SqlConnection connection, SqlTransaction transaction )
			: base( MetaDataGroupType.Value.Offer, connection, transaction )
		{
			// These ids are the only lookup keys. The rows they select in the source tables decide
			// which offer the metadata describes.
			mOfferId = offerId;
			mOfferVersionId = offerVersionId;
			mOfferVersionGroupId = offerVersionGroupId;
		}

		#endregion

		#region Data Providers

		/// <summary>
		/// Each step is a separate call, so an early return inside UpdateMetaData_Offer skips only
		/// the offer fields and lookups. The voucher address step still runs afterwards.
		/// </summary>
		protected override void OnUpdateMetaData( DocumentTemplate.DocumentTemplate documentTemplate, System.Data.DataSet sourceDataSet, DocumentMergerDataSet targetDataSet )
		{
			UpdateMetaData_AvatarProperty( documentTemplate, sourceDataSet, targetDataSet );
			UpdateMetaData_Firm( documentTemplate, sourceDataSet, targetDataSet );
			UpdateMetaData_Offer( sourceDataSet, targetDataSet );
			UpdateMetaData_VoucherAddress( documentTemplate, sourceDataSet, targetDataSet );
		}


		/// <summary>
		/// Builds a new AvatarPropertyMetaDataManager on every call and lets it write into the
		/// shared target data set.
		/// </summary>
		private void UpdateMetaData_AvatarProperty( DocumentTemplate.DocumentTemplate documentTemplate, System.Data.DataSet sourceDataSet, DocumentMergerDataSet targetDataSet
			)
		{
			AvatarPropertyMetaDataManager avatarPropertyMetaDataManager = new AvatarPropertyMetaDataManager();
			avatarPropertyMetaDataManager.UpdateMetaData( documentTemplate, sourceDataSet, targetDataSet );
		}


		/// <summary>
		/// Same pattern as the avatar step, with a fresh FirmMetaDataManager each time.
		/// </summary>
		private void UpdateMetaData_Firm( DocumentTemplate.DocumentTemplate documentTemplate, System.Data.DataSet sourceDataSet, DocumentMergerDataSet targetDataSet )
		{
			FirmMetaDataManager firmMetaDataManager = new FirmMetaDataManager();
			firmMetaDataManager.UpdateMetaData( documentTemplate, sourceDataSet, targetDataSet );
		}


		protected override void OnUpdateTableMetaDataQueryParameters( SqlParameterCollection parameters )
		{
			parameters.AddWithValue( "@OfferId", mOfferId );
			parameters.AddWithValue( "@OfferVersionId", mOfferVersionId );
			parameters.AddWithValue( "@OfferVersionGroupId", mOfferVersionGroupId );
		}


		/// <summary>
		/// Works in four stages: Offer row, OfferVersion row, OfferVersionGroup row, then two
		/// database queries. If a stage finds no matching row, the method returns at once. Fields
		/// already written by earlier stages stay in the target, and all later stages are skipped.
		/// </summary>
		private void UpdateMetaData_Offer(System.Data.DataSet sourceDataSet,DocumentMergerDataSet targetDataSet )
		{
			System.Data.DataTable sourceTable_Offer = GetTable( sourceDataSet, "Offer" );
			System.Data.DataColumn sourceColumn_Offer_Id = GetColumn( sourceTable_Offer, "Id" );
			System.Data.DataColumn sourceColumn_Offer_VoucherNum = GetColumn( sourceTable_Offer, "VoucherNum" );
			System.Data.DataColumn sourceColumn_Offer_Name = GetColumn( sourceTable_Offer, "Name" );
			System.Data.DataColumn sourceColumn_Offer_TransactionTypeId = GetColumn( sourceTable_Offer, "TransactionTypeId" );
			// Neither this column nor the MarketingChannelId, AgentPartnerId and SrcProjectId
			// columns becomes a field directly. They are read only to fill the SQL parameters of
			// the name lookup further down.
			System.Data.DataColumn sourceColumn_Offer_ResponsibleEmployeeId = GetColumn( sourceTable_Offer, "ResponsibleEmployeeId" );
			System.Data.DataColumn sourceColumn_Offer_MarketingChannelId = GetColumn( sourceTable_Offer, "MarketingChannelId" );
			System.Data.DataColumn sourceColumn_Offer_AgentPartnerId = GetColumn( sourceTable_Offer, "AgentPartnerId" );
			System.Data.DataColumn sourceColumn_Offer_SrcProjectId = GetColumn( sourceTable_Offer, "SrcProjectId" );
			System.Data.DataColumn sourceColumn_Offer_HeadNote = GetColumn( sourceTable_Offer, "HeadNote" );
			System.Data.DataColumn sourceColumn_Offer_FootNote = GetColumn( sourceTable_Offer, "FootNote" );

			// Holds the matching row once the scan ends. It is reset to null after every mismatch,
			// so a scan that finds no match leaves it null.
			System.Data.DataRow sourceRow_Offer = null;

			// Linear scan with the first match winning. With Ids 5, 7, 7 and mOfferId 7, the
			// second row is taken and the third is never read. The (int) cast throws
			// InvalidCastException if an Id cell holds DBNull or a non-int value.
			for ( int i = 0; i < sourceTable_Offer.Rows.Count; i++ )
			{
				sourceRow_Offer = sourceTable_Offer.Rows[ i ];
				if ( ( int ) sourceRow_Offer[ sourceColumn_Offer_Id ] == mOfferId )
					break;
				else
					sourceRow_Offer = null;
			}

			// This is null when no row of the Offer table matches this offer. In that case no offer
			// fields are added.
			if ( sourceRow_Offer == null )
				return;

			// Each call writes one field. The key is its Guid constant, the display name comes
			// from LocalText and the value comes from the given row and column. The second key is
			// null for every field except the channel fields at the end.
			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_Offer_VoucherNum, null, LocalText.MetaDataName_Offer_VoucherNum, sourceRow_Offer, sourceColumn_Offer_VoucherNum
								   , -1 );
			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_Offer_Name, null, LocalText.MetaDataName_Offer_Name, sourceRow_Offer, sourceColumn_Offer_Name, -1 );
			// Unlike the plain calls, this overload also receives VoucherTransaction.Instance
			// together with the TransactionTypeId column. The field it writes carries the
			// transaction type name label.
			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_Offer_TransactionType, null, LocalText.MetaDataName_Offer_TransactionTypeName, sourceRow_Offer,
									sourceColumn_Offer_TransactionTypeId, VoucherTransaction.Instance, -1 );

			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_Offer_HeadNote, null, LocalText.MetaDataName_Offer_HeadNote, sourceRow_Offer, sourceColumn_Offer_HeadNote, -1 );
			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_Offer_FootNote, null, LocalText.MetaDataName_Offer_FootNote, sourceRow_Offer, sourceColumn_Offer_FootNote, -1 );


			// Second stage: the OfferVersion table, matched against mOfferVersionId.
			System.Data.DataTable sourceTable_OfferVersion = GetTable( sourceDataSet, "OfferVersion" );
			System.Data.DataColumn sourceColumn_OfferVersion_Id = GetColumn( sourceTable_OfferVersion, "Id" );
			System.Data.DataColumn sourceColumn_OfferVersion_VersionDate = GetColumn( sourceTable_OfferVersion, "VersionDate" );
			System.Data.DataColumn sourceColumn_OfferVersion_IssueDate = GetColumn( sourceTable_OfferVersion, "IssueDate" );
			System.Data.DataColumn sourceColumn_OfferVersion_DueDate = GetColumn( sourceTable_OfferVersion, "DueDate" );
			System.Data.DataColumn sourceColumn_OfferVersion_StatusId = GetColumn( sourceTable_OfferVersion, "StatusId" );
			// PaymentId and PriceTypeId are not written as fields here. They only feed the
			// @PaymentId and @PriceTypeId parameters of the name lookup.
			System.Data.DataColumn sourceColumn_OfferVersion_PaymentId = GetColumn( sourceTable_OfferVersion, "PaymentId" );
			System.Data.DataColumn sourceColumn_OfferVersion_PriceTypeId = GetColumn( sourceTable_OfferVersion, "PriceTypeId" );

			System.Data.DataRow sourceRow_OfferVersion = null;

			// Same first-match scan as for the Offer table, including the cast that throws on a
			// non-int Id.
			for ( int i = 0; i < sourceTable_OfferVersion.Rows.Count; i++ )
			{
				sourceRow_OfferVersion = sourceTable_OfferVersion.Rows[ i ];
				if ( ( int ) sourceRow_OfferVersion[ sourceColumn_OfferVersion_Id ] == mOfferVersionId )
					break;
				else
					sourceRow_OfferVersion = null;
			}

			// Returning here keeps the five offer fields already written. It skips the version
			// fields, the group fields and both database queries.
			if ( sourceRow_OfferVersion == null )
				return;

			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_OfferVersion_VersionDate, null, LocalText.MetaDataName_OfferVersion_VersionDate, sourceRow_OfferVersion,
									sourceColumn_OfferVersion_VersionDate, -1 );
			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_OfferVersion_IssueDate, null, LocalText.MetaDataName_OfferVersion_IssueDate, sourceRow_OfferVersion,
									sourceColumn_OfferVersion_IssueDate, -1 );
			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_OfferVersion_DueDate, null, LocalText.MetaDataName_OfferVersion_DueDate, sourceRow_OfferVersion,
									sourceColumn_OfferVersion_DueDate, -1 );
			// The status id is passed together with OfferVersionStatus.Instance, in the same way
			// as the transaction type above.
			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_OfferVersion_StatusName, null, LocalText.MetaDataName_OfferVersion_StatusName, sourceRow_OfferVersion,
									sourceColumn_OfferVersion_StatusId, OfferVersionStatus.Instance, -1 );


			// Third stage: the OfferVersionGroup table, matched against mOfferVersionGroupId.
			System.Data.DataTable sourceTable_OfferVersionGroup = GetTable( sourceDataSet, "OfferVersionGroup" );
			System.Data.DataColumn sourceColumn_OfferVersionGroup_Id = GetColumn( sourceTable_OfferVersionGroup, "Id" );
			System.Data.DataColumn sourceColumn_OfferVersionGroup_Name = GetColumn( sourceTable_OfferVersionGroup, "Name" );
			System.Data.DataColumn sourceColumn_OfferVersionGroup_CurrencyId = GetColumn( sourceTable_OfferVersionGroup, "CurrencyId" );
			System.Data.DataColumn sourceColumn_OfferVersionGroup_InvoiceCurrencyId = GetColumn( sourceTable_OfferVersionGroup, "InvoiceCurrencyId" );
			System.Data.DataColumn sourceColumn_OfferVersionGroup_BaseAmount = GetColumn( sourceTable_OfferVersionGroup, "BaseAmount" );
			System.Data.DataColumn sourceColumn_OfferVersionGroup_BaseTax = GetColumn( sourceTable_OfferVersionGroup, "BaseTax" );
			System.Data.DataColumn sourceColumn_OfferVersionGroup_BaseTotal = GetColumn( sourceTable_OfferVersionGroup, "BaseTotal" );
			System.Data.DataColumn sourceColumn_OfferVersionGroup_OffAmount = GetColumn( sourceTable_OfferVersionGroup, "OffAmount" );
			System.Data.DataColumn sourceColumn_OfferVersionGroup_OffTax = GetColumn( sourceTable_OfferVersionGroup, "OffTax" );
			System.Data.DataColumn sourceColumn_OfferVersionGroup_OffTotal = GetColumn( sourceTable_OfferVersionGroup, "OffTotal" );
			System.Data.DataColumn sourceColumn_OfferVersionGroup_Amount = GetColumn( sourceTable_OfferVersionGroup, "Amount" );
			System.Data.DataColumn sourceColumn_OfferVersionGroup_Tax = GetColumn( sourceTable_OfferVersionGroup, "Tax" );
			System.Data.DataColumn sourceColumn_OfferVersionGroup_Total = GetColumn( sourceTable_OfferVersionGroup, "Total" );
			System.Data.DataRow sourceRow_OfferVersionGroup = null;

			// Same first-match scan; a duplicate group Id resolves to the earliest row.
			for ( int i = 0; i < sourceTable_OfferVersionGroup.Rows.Count; i++ )
			{
				sourceRow_OfferVersionGroup = sourceTable_OfferVersionGroup.Rows[ i ];
				if ( ( int ) sourceRow_OfferVersionGroup[ sourceColumn_OfferVersionGroup_Id ] == mOfferVersionGroupId )
					break;
				else
					sourceRow_OfferVersionGroup = null;
			}

			// A missing group row also skips the employee, channel and name lookups, although
			// their parameters come only from the offer and version rows.
			if ( sourceRow_OfferVersionGroup == null )
				return;

			// The group values are copied as stored. CurrencyId and InvoiceCurrencyId stay raw
			// ids, and the amounts, taxes and totals are not recomputed here.
			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_OfferVersionGroup_Name, null, LocalText.MetaDataName_OfferVersionGroup_Name, sourceRow_OfferVersionGroup,
									sourceColumn_OfferVersionGroup_Name, -1 );
			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_OfferVersionGroup_CurrencyId, null, LocalText.MetaDataName_OfferVersionGroup_CurrencyId,
									sourceRow_OfferVersionGroup, sourceColumn_OfferVersionGroup_CurrencyId, -1 );
			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_OfferVersionGroup_InvoiceCurrencyId, null, LocalText.MetaDataName_OfferVersionGroup_InvoiceCurrencyId,
									sourceRow_OfferVersionGroup, sourceColumn_OfferVersionGroup_InvoiceCurrencyId, -1 );
			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_OfferVersionGroup_BaseAmount, null, LocalText.MetaDataName_OfferVersionGroup_BaseAmount,
									sourceRow_OfferVersionGroup, sourceColumn_OfferVersionGroup_BaseAmount, -1 );
			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_OfferVersionGroup_BaseTax, null, LocalText.MetaDataName_OfferVersionGroup_BaseTax, sourceRow_OfferVersionGroup,
									sourceColumn_OfferVersionGroup_BaseTax, -1 );
			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_OfferVersionGroup_BaseTotal, null, LocalText.MetaDataName_OfferVersionGroup_BaseTotal, sourceRow_OfferVersionGroup,
									sourceColumn_OfferVersionGroup_BaseTotal, -1 );
			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_OfferVersionGroup_OffAmount, null, LocalText.MetaDataName_OfferVersionGroup_OffAmount, sourceRow_OfferVersionGroup,
									sourceColumn_OfferVersionGroup_OffAmount, -1 );
			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_OfferVersionGroup_OffTax, null, LocalText.MetaDataName_OfferVersionGroup_OffTax, sourceRow_OfferVersionGroup,
									sourceColumn_OfferVersionGroup_OffTax, -1 );
			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_OfferVersionGroup_OffTotal, null, LocalText.MetaDataName_OfferVersionGroup_OffTotal, sourceRow_OfferVersionGroup,
									sourceColumn_OfferVersionGroup_OffTotal, -1 );
			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_OfferVersionGroup_Amount, null, LocalText.MetaDataName_OfferVersionGroup_Amount, sourceRow_OfferVersionGroup,
									sourceColumn_OfferVersionGroup_Amount, -1 );
			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_OfferVersionGroup_Tax, null, LocalText.MetaDataName_OfferVersionGroup_Tax, sourceRow_OfferVersionGroup,
									sourceColumn_OfferVersionGroup_Tax, -1 );
			AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_OfferVersionGroup_Total, null, LocalText.MetaDataName_OfferVersionGroup_Total, sourceRow_OfferVersionGroup,
									sourceColumn_OfferVersionGroup_Total, -1 );

			// Both commands run inside this LocalOpen scope on the base class's connection.
			using ( new LocalOpen( Connection ) )
			{
				using ( SqlCommand cmdSelect = Connection.CreateCommand() )
				{
					// In ADO.NET, a command on a connection with a pending local transaction must
					// have that transaction set, or ExecuteReader throws
					// InvalidOperationException.
					cmdSelect.Transaction = Transaction;
					// A SELECT with no FROM clause always returns exactly one row. Each scalar
					// subquery yields NULL when its id parameter is NULL, because the = comparison
					// is never true, or when no row matches. @ResponsibleEmployeeId appears twice
					// but needs only one parameter.
					cmdSelect.CommandText = "SELECT\r\n" +
											"	ResponsibleEmployeeName = (SELECT Employee.FullName FROM Employee WHERE Employee.Id = @ResponsibleEmployeeId)\r\n" +
											"	, ResponsibleEmployeeSignature = (SELECT Employee.Signature FROM Employee WHERE Employee.Id = @ResponsibleEmployeeId)\r\n" +
											"	, MarketingChannelName = (SELECT MarketingChannel.Name FROM MarketingChannel WHERE MarketingChannel.Id = @MarketingChannelId)\r\n" +
											"	, AgentPartnerName = (SELECT Partner.Name FROM Partner WHERE Partner.Id = @AgentPartnerId)\r\n" +
											"	, ProjectName = (SELECT Project.Name FROM Project WHERE Project.Id = @SrcProjectId)\r\n" +
											"	, PaymentName = (SELECT Payment.Name FROM Payment WHERE Payment.Id = @PaymentId)\r\n" +
											"	, PriceTypeName = (SELECT PriceType.Name FROM PriceType WHERE PriceType.Id = @PriceTypeId)";

					// The raw cell values go in unchanged, so a DBNull in the source row becomes
					// SQL NULL. AddWithValue infers each parameter's type from the boxed value.
					cmdSelect.Parameters.AddWithValue( "@ResponsibleEmployeeId", sourceRow_Offer[ sourceColumn_Offer_ResponsibleEmployeeId ] );
					cmdSelect.Parameters.AddWithValue( "@MarketingChannelId", sourceRow_Offer[ sourceColumn_Offer_MarketingChannelId ] );
					cmdSelect.Parameters.AddWithValue( "@AgentPartnerId", sourceRow_Offer[ sourceColumn_Offer_AgentPartnerId ] );
					cmdSelect.Parameters.AddWithValue( "@SrcProjectId", sourceRow_Offer[ sourceColumn_Offer_SrcProjectId ] );
					cmdSelect.Parameters.AddWithValue( "@PaymentId", sourceRow_OfferVersion[ sourceColumn_OfferVersion_PaymentId ] );
					cmdSelect.Parameters.AddWithValue( "@PriceTypeId", sourceRow_OfferVersion[ sourceColumn_OfferVersion_PriceTypeId ] );

					using ( SqlDataReader dataReader = cmdSelect.ExecuteReader() )
					{
						// Ordinals are resolved once by column alias. They must match the aliases
						// in the SELECT text above, or GetOrdinal throws IndexOutOfRangeException.
						int columnOrdinal_ResponsibleEmployeeName = dataReader.GetOrdinal( "ResponsibleEmployeeName" );
						int columnOrdinal_ResponsibleEmployeeSignature = dataReader.GetOrdinal( "ResponsibleEmployeeSignature" );
						int columnOrdinal_MarketingChannelName = dataReader.GetOrdinal( "MarketingChannelName" );
						int columnOrdinal_AgentPartnerName = dataReader.GetOrdinal( "AgentPartnerName" );
						int columnOrdinal_ProjectName = dataReader.GetOrdinal( "ProjectName" );
						int columnOrdinal_PaymentName = dataReader.GetOrdinal( "PaymentName" );
						int columnOrdinal_PriceTypeName = dataReader.GetOrdinal( "PriceTypeName" );

						// Because the query always returns one row, this branch is taken whenever
						// the query succeeds.
						if ( dataReader.Read() )
						{
							// A NULL name becomes an empty string, so the field is still written
							// with an empty value rather than left out.
							AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_Offer_ResponsibleEmployeeName, null, LocalText.MetaDataName_Offer_ResponsibleEmployeeName,
												    dataReader.IsDBNull( columnOrdinal_ResponsibleEmployeeName ) ? string.Empty : dataReader.GetString( columnOrdinal_ResponsibleEmployeeName ), -1 );

							// The signature is the one lookup that maps NULL to null rather than
							// an empty string. A non-null value goes through SqlBinary's explicit
							// conversion to byte[].
							AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_Offer_ResponsibleEmployeeSignature, null, LocalText.MetaDataName_Offer_ResponsibleEmployeeSignature,
												    dataReader.IsDBNull( columnOrdinal_ResponsibleEmployeeSignature ) ? null : ( byte[] ) dataReader.GetSqlBinary( columnOrdinal_ResponsibleEmployeeSignature ),
												    -1 );

							AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_Offer_MarketingChannelName, null, LocalText.MetaDataName_Offer_MarketingChannelName,
												    dataReader.IsDBNull( columnOrdinal_MarketingChannelName ) ? string.Empty : dataReader.GetString( columnOrdinal_MarketingChannelName ), -1 );

							AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_Offer_AgentPartnerName, null, LocalText.MetaDataName_Offer_AgentPartnerName,
												    dataReader.IsDBNull( columnOrdinal_AgentPartnerName ) ? string.Empty : dataReader.GetString( columnOrdinal_AgentPartnerName ), -1 );

							AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_Offer_ProjectName, null, LocalText.MetaDataName_Offer_ProjectName,
												    dataReader.IsDBNull( columnOrdinal_ProjectName ) ? string.Empty : dataReader.GetString( columnOrdinal_ProjectName ), -1 );

							AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_Offer_PaymentName, null, LocalText.MetaDataName_Offer_PaymentName,
												    dataReader.IsDBNull( columnOrdinal_PaymentName ) ? string.Empty : dataReader.GetString( columnOrdinal_PaymentName ), -1 );

							AddOrUpdateMetadataRow( targetDataSet.MetaData, MetaDataGuid_Offer_PriceTypeName, null, LocalText.MetaDataName_Offer_PriceTypeName,
												    dataReader.IsDBNull( columnOrdinal_PriceTypeName ) ? string.Empty : dataReader.GetString( columnOrdinal_PriceTypeName ), -1 );
						}
					}
				}

				// Second query: one row per Channel. The LEFT JOIN keeps channels that have no
				// EmployeeChannel entry for this employee, giving them a NULL Value.
				using ( SqlCommand cmdSelect = Connection.CreateCommand() )
				{
					cmdSelect.Transaction = Transaction;
					cmdSelect.CommandText = "SELECT \r\n" +
											"	Channel.MetaDataGuid\r\n" +
											"	, Channel.Name\r\n" +
											"	, EmployeeChannel.Value\r\n" +
											"FROM\r\n" +
											"	Channel\r\n" +
											"	LEFT JOIN EmployeeChannel ON EmployeeChannel.ChannelId = Channel.Id AND EmployeeChannel.EmployeeId = @EmployeeId";

					// If ResponsibleEmployeeId is DBNull, the join condition never matches. Every
					// channel then comes back with a NULL Value and ends up as an empty string.
					cmdSelect.Parameters.AddWithValue( "@EmployeeId", sourceRow_Offer[ sourceColumn_Offer_ResponsibleEmployeeId ] );

					using ( SqlDataReader dataReader = cmdSelect.ExecuteReader() )
					{
						int columnOrdinal_Channel_MetaDataGuid = dataReader.GetOrdinal( "MetaDataGuid" );
						int columnOrdinal_Channel_Name = dataReader.GetOrdinal( "Name" );
						int columnOrdinal_EmployeeChannel_Value = dataReader.GetOrdinal( "Value" );

						// Writes one field per channel row, so the number of channel fields
						// follows the number of rows in the Channel table.
						while ( dataReader.Read() )
						{
							// Every channel field shares
							// MetaDataGuid_Offer_ResponsibleEmployeeChannel as its first key and
							// uses the channel's own MetaDataGuid as its second key. For a channel
							// named Phone, the name is the responsible-employee label followed by
							// " | Phone". GetGuid and GetString throw SqlNullValueException if
							// MetaDataGuid or Name is NULL.
							AddOrUpdateMetadataRow
								( targetDataSet.MetaData, MetaDataGuid_Offer_ResponsibleEmployeeChannel, dataReader.GetGuid( columnOrdinal_Channel_MetaDataGuid ),
								  LocalText.MetaDataName_Offer_ResponsibleEmployeeName + " | " + dataReader.GetString( columnOrdinal_Channel_Name ),
								  dataReader.IsDBNull( columnOrdinal_EmployeeChannel_Value ) ? string.Empty : dataReader.GetString( columnOrdinal_EmployeeChannel_Value ), -1 );
						}
					}
				}
			}
		}


		/// <summary>
		/// Runs even when the offer step returned early, because OnUpdateMetaData calls it
		/// separately.
		/// </summary>
		private void UpdateMetaData_VoucherAddress( DocumentTemplate.DocumentTemplate documentTemplate, System.Data.DataSet sourceDataSet, DocumentMergerDataSet targetDataSet
			)
		{
			// A new VoucherAddressMetaDataManager is built on each call with fixed constructor
			// arguments, including its own VoucherAddress group type.
			VoucherAddressMetaDataManager voucherAddressMetaDataManager = new VoucherAddressMetaDataManager( false, 1, MetaDataGroupType.Value.VoucherAddress );
			voucherAddressMetaDataManager.UpdateMetaData( documentTemplate, sourceDataSet, targetDataSet );
		}

		#endregion

		#region Private Constants

		/// <summary>
		/// Each Guid below is the first key in exactly one AddOrUpdateMetadataRow call site above.
		/// Changing a value changes the key under which that field is written.
		/// </summary>
		private static readonly System.Guid MetaDataGuid_Offer_VoucherNum = new System.Guid( "D6457E0B-0111-41D1-A9E4-B77AC77BAD14" );
		private static readonly System.Guid MetaDataGuid_Offer_Name = new System.Guid( "3779E096-B7AD-4DDE-985E-3DD74CA488CD" );
		private static readonly System.Guid MetaDataGuid_Offer_TransactionType = new System.Guid( "59261759-3E31-4AD8-8023-7DD1B40B82B3" );
		private static readonly System.Guid MetaDataGuid_Offer_ResponsibleEmployeeName = new System.Guid( "009D0A6A-1E1A-4FCF-B69E-51A3140546AF" );
		private static readonly System.Guid MetaDataGuid_Offer_ResponsibleEmployeeSignature = new System.Guid( "CBFE9067-823D-481E-A7E5-98E2965D0FBE" );
		/// <summary>
		/// A single key shared by every channel row from the second query; the channel's own
		/// MetaDataGuid tells those rows apart.
		/// </summary>
		private static readonly System.Guid MetaDataGuid_Offer_ResponsibleEmployeeChannel = new System.Guid( "3300EA13-E92D-4905-BBB0-00E41062B4DE" );
		private static readonly System.Guid MetaDataGuid_Offer_MarketingChannelName = new System.Guid( "577203A3-7707-445F-8BE3-41EAD5341FBF" );
		private static readonly System.Guid MetaDataGuid_Offer_AgentPartnerName = new System.Guid( "F1F245F9-7846-4635-910C-DDF271FC3AF2" );
		private static readonly System.Guid MetaDataGuid_Offer_ProjectName = new System.Guid( "02CD2AC4-332B-4F47-9108-3B56DC4EA2DA" );
		private static readonly System.Guid MetaDataGuid_OfferVersion_VersionDate = new System.Guid( "FADF8F69-C1AE-4DD1-84D4-05280490B96C" );
		private static readonly System.Guid MetaDataGuid_Offer_PaymentName = new System.Guid( "EC21A830-DE91-4F26-8444-58276B8FFAB2" );
		private static readonly System.Guid MetaDataGuid_Offer_PriceTypeName = new System.Guid( "008E9E40-CC26-41D1-B23A-948F94891DB4" );
		private static readonly System.Guid MetaDataGuid_Offer_HeadNote = new System.Guid( "66043F5C-B424-44EB-B6D4-7BF3B4970701" );
		private static readonly System.Guid MetaDataGuid_Offer_FootNote = new System.Guid( "8F748225-8E5F-41A3-B69A-9F25928B6F79" );
		private static readonly System.Guid MetaDataGuid_OfferVersion_IssueDate = new System.Guid( "204FC6E0-EF96-439C-8CFB-BDA9E1047D90" );
		private static readonly System.Guid MetaDataGuid_OfferVersion_DueDate = new System.Guid( "F80D07CB-CFCF-4D1A-9BCB-AFB6EED28B54" );
		private static readonly System.Guid MetaDataGuid_OfferVersion_StatusName = new System.Guid( "C34D7F6E-95A5-4512-8B67-E86D78D2A66E" );
		private static readonly System.Guid MetaDataGuid_OfferVersionGroup_Name = new System.Guid( "CDB6E942-3D97-4F01-8AFE-81204632BAAE" );
		private static readonly System.Guid MetaDataGuid_OfferVersionGroup_CurrencyId = new System.Guid( "C9519704-E33C-411A-B114-679A9A8A490B" );
		private static readonly System.Guid MetaDataGuid_OfferVersionGroup_InvoiceCurrencyId = new System.Guid( "6A683BE9-7D0F-4E72-A199-FC3C1D0DD1CA" );
		private static readonly System.Guid MetaDataGuid_OfferVersionGroup_BaseAmount = new System.Guid( "1A5B554E-052A-4E46-9352-5B8620972BB7" );
		private static readonly System.Guid MetaDataGuid_OfferVersionGroup_BaseTax = new System.Guid( "416A7164-DD5D-4EF6-8EB4-5208B1C8AD50" );
		private static readonly System.Guid MetaDataGuid_OfferVersionGroup_BaseTotal = new System.Guid( "25B292F9-C025-4A19-8AB6-FEEBCEA3CC61" );
		private static readonly System.Guid MetaDataGuid_OfferVersionGroup_OffAmount = new System.Guid( "9D9BDB1F-7E6C-4542-8633-FBC60B7DF7C2" );
		private static readonly System.Guid MetaDataGuid_OfferVersionGroup_OffTax = new System.Guid( "C900F290-B32F-4DB2-9912-D0B1F59DCD17" );
		private static readonly System.Guid MetaDataGuid_OfferVersionGroup_OffTotal = new System.Guid( "76C988DA-E382-4CF5-9446-D29F3FF48284" );
		private static readonly System.Guid MetaDataGuid_OfferVersionGroup_Amount = new System.Guid( "31AFF35D-1AA6-40E9-8955-09703CB2E843" );
		private static readonly System.Guid MetaDataGuid_OfferVersionGroup_Tax = new System.Guid( "95CDA84B-C792-4D08-AF70-307FDF827B6C" );
		private static readonly System.Guid MetaDataGuid_OfferVersionGroup_Total = new System.Guid( "E2053EAE-283A-4FD8-9532-915B005C6A65" );

		#endregion

		#region Fields

		/// <summary>
		/// Set only in the constructor. They are read both by the row scans in UpdateMetaData_Offer
		/// and by OnUpdateTableMetaDataQueryParameters.
		/// </summary>
		private readonly int mOfferId;
		private readonly int mOfferVersionId;
		private readonly int mOfferVersionGroupId;

		#endregion
	}
}
