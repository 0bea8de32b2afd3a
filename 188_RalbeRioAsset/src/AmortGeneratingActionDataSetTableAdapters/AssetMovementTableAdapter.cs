using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics;

namespace RalbeRio.Asset.AmortGeneratingActionDataSetTableAdapters
{
	[DataObject(true)]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[HelpKeyword("vs.data.TableAdapter")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public class AssetMovementTableAdapter : Component
	{
		private SqlDataAdapter _adapter;

		private SqlConnection _connection;

		private SqlTransaction _transaction;

		private SqlCommand[] _commandCollection;

		private bool _clearBeforeFill;

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		protected internal SqlDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		internal SqlConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
			set
			{
				_connection = value;
				if (Adapter.InsertCommand != null)
				{
					Adapter.InsertCommand.Connection = value;
				}
				if (Adapter.DeleteCommand != null)
				{
					Adapter.DeleteCommand.Connection = value;
				}
				if (Adapter.UpdateCommand != null)
				{
					Adapter.UpdateCommand.Connection = value;
				}
				for (int i = 0; i < CommandCollection.Length; i++)
				{
					if (CommandCollection[i] != null)
					{
						CommandCollection[i].Connection = value;
					}
				}
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		internal SqlTransaction Transaction
		{
			get
			{
				return _transaction;
			}
			set
			{
				_transaction = value;
				for (int i = 0; i < CommandCollection.Length; i++)
				{
					CommandCollection[i].Transaction = _transaction;
				}
				if (Adapter != null && Adapter.DeleteCommand != null)
				{
					Adapter.DeleteCommand.Transaction = _transaction;
				}
				if (Adapter != null && Adapter.InsertCommand != null)
				{
					Adapter.InsertCommand.Transaction = _transaction;
				}
				if (Adapter != null && Adapter.UpdateCommand != null)
				{
					Adapter.UpdateCommand.Transaction = _transaction;
				}
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		protected SqlCommand[] CommandCollection
		{
			get
			{
				if (_commandCollection == null)
				{
					InitCommandCollection();
				}
				return _commandCollection;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public bool ClearBeforeFill
		{
			get
			{
				return _clearBeforeFill;
			}
			set
			{
				_clearBeforeFill = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public AssetMovementTableAdapter()
		{
			ClearBeforeFill = true;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitAdapter()
		{
			_adapter = new SqlDataAdapter();
			DataTableMapping dataTableMapping = new DataTableMapping();
			dataTableMapping.SourceTable = "Table";
			dataTableMapping.DataSetTable = "AssetMovement";
			dataTableMapping.ColumnMappings.Add("Id", "Id");
			dataTableMapping.ColumnMappings.Add("AssetId", "AssetId");
			dataTableMapping.ColumnMappings.Add("EventDate", "EventDate");
			dataTableMapping.ColumnMappings.Add("MovementEventId", "MovementEventId");
			dataTableMapping.ColumnMappings.Add("Voucher", "Voucher");
			dataTableMapping.ColumnMappings.Add("TaxValue", "TaxValue");
			dataTableMapping.ColumnMappings.Add("AccountValue", "AccountValue");
			dataTableMapping.ColumnMappings.Add("AccountId", "AccountId");
			dataTableMapping.ColumnMappings.Add("Note", "Note");
			dataTableMapping.ColumnMappings.Add("UserValue", "UserValue");
			dataTableMapping.ColumnMappings.Add("SrcAvatarId", "SrcAvatarId");
			dataTableMapping.ColumnMappings.Add("AssetMovementTypeId", "AssetMovementTypeId");
			_adapter.TableMappings.Add(dataTableMapping);
			_adapter.DeleteCommand = new SqlCommand();
			_adapter.DeleteCommand.Connection = Connection;
			_adapter.DeleteCommand.CommandText = "DELETE FROM [AssetMovement] WHERE (([Id] = @Original_Id) AND ([AssetId] = @Original_AssetId) AND ([EventDate] = @Original_EventDate) AND ([MovementEventId] = @Original_MovementEventId) AND ((@IsNull_Voucher = 1 AND [Voucher] IS NULL) OR ([Voucher] = @Original_Voucher)) AND ([TaxValue] = @Original_TaxValue) AND ((@IsNull_AccountValue = 1 AND [AccountValue] IS NULL) OR ([AccountValue] = @Original_AccountValue)) AND ((@IsNull_UserValue = 1 AND [UserValue] IS NULL) OR ([UserValue] = @Original_UserValue)) AND ((@IsNull_AccountId = 1 AND [AccountId] IS NULL) OR ([AccountId] = @Original_AccountId)) AND ((@IsNull_SrcAvatarId = 1 AND [SrcAvatarId] IS NULL) OR ([SrcAvatarId] = @Original_SrcAvatarId)) AND ((@IsNull_AssetMovementTypeId = 1 AND [AssetMovementTypeId] IS NULL) OR ([AssetMovementTypeId] = @Original_AssetMovementTypeId)))";
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			_adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Id", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Id", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_AssetId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "AssetId", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_EventDate", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "EventDate", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_MovementEventId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MovementEventId", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_Voucher", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Voucher", DataRowVersion.Original, sourceColumnNullMapping: true, null, "", "", ""));
			_adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Voucher", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Voucher", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_TaxValue", SqlDbType.Money, 0, ParameterDirection.Input, 0, 0, "TaxValue", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_AccountValue", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "AccountValue", DataRowVersion.Original, sourceColumnNullMapping: true, null, "", "", ""));
			_adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_AccountValue", SqlDbType.Money, 0, ParameterDirection.Input, 0, 0, "AccountValue", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_UserValue", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "UserValue", DataRowVersion.Original, sourceColumnNullMapping: true, null, "", "", ""));
			_adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_UserValue", SqlDbType.Money, 0, ParameterDirection.Input, 0, 0, "UserValue", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_AccountId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "AccountId", DataRowVersion.Original, sourceColumnNullMapping: true, null, "", "", ""));
			_adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_AccountId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "AccountId", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_SrcAvatarId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "SrcAvatarId", DataRowVersion.Original, sourceColumnNullMapping: true, null, "", "", ""));
			_adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_SrcAvatarId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "SrcAvatarId", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_AssetMovementTypeId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "AssetMovementTypeId", DataRowVersion.Original, sourceColumnNullMapping: true, null, "", "", ""));
			_adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_AssetMovementTypeId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "AssetMovementTypeId", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.InsertCommand = new SqlCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO [AssetMovement] ([AssetId], [EventDate], [MovementEventId], [Note], [Voucher], [TaxValue], [AccountValue], [UserValue], [AccountId], [SrcAvatarId], [AssetMovementTypeId]) VALUES (@AssetId, @EventDate, @MovementEventId, @Note, @Voucher, @TaxValue, @AccountValue, @UserValue, @AccountId, @SrcAvatarId, @AssetMovementTypeId);\r\nSELECT Id, AssetId, EventDate, MovementEventId, Note, Voucher, TaxValue, AccountValue, UserValue, AccountId, SrcAvatarId, AssetMovementTypeId FROM AssetMovement WHERE (Id = SCOPE_IDENTITY())";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new SqlParameter("@AssetId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "AssetId", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.InsertCommand.Parameters.Add(new SqlParameter("@EventDate", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "EventDate", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.InsertCommand.Parameters.Add(new SqlParameter("@MovementEventId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MovementEventId", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.InsertCommand.Parameters.Add(new SqlParameter("@Note", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Note", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.InsertCommand.Parameters.Add(new SqlParameter("@Voucher", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Voucher", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.InsertCommand.Parameters.Add(new SqlParameter("@TaxValue", SqlDbType.Money, 0, ParameterDirection.Input, 0, 0, "TaxValue", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.InsertCommand.Parameters.Add(new SqlParameter("@AccountValue", SqlDbType.Money, 0, ParameterDirection.Input, 0, 0, "AccountValue", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.InsertCommand.Parameters.Add(new SqlParameter("@UserValue", SqlDbType.Money, 0, ParameterDirection.Input, 0, 0, "UserValue", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.InsertCommand.Parameters.Add(new SqlParameter("@AccountId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "AccountId", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.InsertCommand.Parameters.Add(new SqlParameter("@SrcAvatarId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "SrcAvatarId", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.InsertCommand.Parameters.Add(new SqlParameter("@AssetMovementTypeId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "AssetMovementTypeId", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand = new SqlCommand();
			_adapter.UpdateCommand.Connection = Connection;
			_adapter.UpdateCommand.CommandText = "UPDATE [AssetMovement] SET [AssetId] = @AssetId, [EventDate] = @EventDate, [MovementEventId] = @MovementEventId, [Note] = @Note, [Voucher] = @Voucher, [TaxValue] = @TaxValue, [AccountValue] = @AccountValue, [UserValue] = @UserValue, [AccountId] = @AccountId, [SrcAvatarId] = @SrcAvatarId, [AssetMovementTypeId] = @AssetMovementTypeId WHERE (([Id] = @Original_Id) AND ([AssetId] = @Original_AssetId) AND ([EventDate] = @Original_EventDate) AND ([MovementEventId] = @Original_MovementEventId) AND ((@IsNull_Voucher = 1 AND [Voucher] IS NULL) OR ([Voucher] = @Original_Voucher)) AND ([TaxValue] = @Original_TaxValue) AND ((@IsNull_AccountValue = 1 AND [AccountValue] IS NULL) OR ([AccountValue] = @Original_AccountValue)) AND ((@IsNull_UserValue = 1 AND [UserValue] IS NULL) OR ([UserValue] = @Original_UserValue)) AND ((@IsNull_AccountId = 1 AND [AccountId] IS NULL) OR ([AccountId] = @Original_AccountId)) AND ((@IsNull_SrcAvatarId = 1 AND [SrcAvatarId] IS NULL) OR ([SrcAvatarId] = @Original_SrcAvatarId)) AND ((@IsNull_AssetMovementTypeId = 1 AND [AssetMovementTypeId] IS NULL) OR ([AssetMovementTypeId] = @Original_AssetMovementTypeId)));\r\nSELECT Id, AssetId, EventDate, MovementEventId, Note, Voucher, TaxValue, AccountValue, UserValue, AccountId, SrcAvatarId, AssetMovementTypeId FROM AssetMovement WHERE (Id = @Id)";
			_adapter.UpdateCommand.CommandType = CommandType.Text;
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AssetId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "AssetId", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@EventDate", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "EventDate", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MovementEventId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MovementEventId", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Note", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Note", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Voucher", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Voucher", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TaxValue", SqlDbType.Money, 0, ParameterDirection.Input, 0, 0, "TaxValue", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AccountValue", SqlDbType.Money, 0, ParameterDirection.Input, 0, 0, "AccountValue", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@UserValue", SqlDbType.Money, 0, ParameterDirection.Input, 0, 0, "UserValue", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AccountId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "AccountId", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SrcAvatarId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "SrcAvatarId", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AssetMovementTypeId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "AssetMovementTypeId", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Id", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Id", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_AssetId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "AssetId", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_EventDate", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "EventDate", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_MovementEventId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MovementEventId", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_Voucher", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Voucher", DataRowVersion.Original, sourceColumnNullMapping: true, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Voucher", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Voucher", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_TaxValue", SqlDbType.Money, 0, ParameterDirection.Input, 0, 0, "TaxValue", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_AccountValue", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "AccountValue", DataRowVersion.Original, sourceColumnNullMapping: true, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_AccountValue", SqlDbType.Money, 0, ParameterDirection.Input, 0, 0, "AccountValue", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_UserValue", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "UserValue", DataRowVersion.Original, sourceColumnNullMapping: true, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_UserValue", SqlDbType.Money, 0, ParameterDirection.Input, 0, 0, "UserValue", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_AccountId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "AccountId", DataRowVersion.Original, sourceColumnNullMapping: true, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_AccountId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "AccountId", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_SrcAvatarId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "SrcAvatarId", DataRowVersion.Original, sourceColumnNullMapping: true, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_SrcAvatarId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "SrcAvatarId", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_AssetMovementTypeId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "AssetMovementTypeId", DataRowVersion.Original, sourceColumnNullMapping: true, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_AssetMovementTypeId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "AssetMovementTypeId", DataRowVersion.Original, sourceColumnNullMapping: false, null, "", "", ""));
			_adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Id", SqlDbType.Int, 4, ParameterDirection.Input, 0, 0, "Id", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitConnection()
		{
			_connection = new SqlConnection();
			_connection.ConnectionString = global::RalbeRio.Asset.Properties.Settings.Default.RalbeRioConnectionString;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitCommandCollection()
		{
			_commandCollection = new SqlCommand[1];
			_commandCollection[0] = new SqlCommand();
			_commandCollection[0].Connection = Connection;
			_commandCollection[0].CommandText = "SELECT        Id, AssetId, EventDate, MovementEventId, Note, Voucher, TaxValue, AccountValue, UserValue, AccountId, SrcAvatarId, AssetMovementTypeId\r\nFROM            AssetMovement\r\nWHERE        (Id = @Id)";
			_commandCollection[0].CommandType = CommandType.Text;
			_commandCollection[0].Parameters.Add(new SqlParameter("@Id", SqlDbType.Int, 4, ParameterDirection.Input, 0, 0, "Id", DataRowVersion.Current, sourceColumnNullMapping: false, null, "", "", ""));
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Fill, true)]
		public virtual int Fill(AmortGeneratingActionDataSet.AssetMovementDataTable dataTable, int Id)
		{
			Adapter.SelectCommand = CommandCollection[0];
			Adapter.SelectCommand.Parameters[0].Value = Id;
			if (ClearBeforeFill)
			{
				dataTable.Clear();
			}
			return Adapter.Fill(dataTable);
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public virtual int Update(AmortGeneratingActionDataSet.AssetMovementDataTable dataTable)
		{
			return Adapter.Update(dataTable);
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public virtual int Update(AmortGeneratingActionDataSet dataSet)
		{
			return Adapter.Update(dataSet, "AssetMovement");
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public virtual int Update(DataRow dataRow)
		{
			return Adapter.Update(new DataRow[1] { dataRow });
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
	}
}
