using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;

namespace WelnoLix.UI.GALREFEN.FinanceGALREFENImportDataSetTableAdapters
{
    #region TaxTypeTableAdapter

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [HelpKeyword("vs.data.TableAdapter")]
    public class TaxTypeTableAdapter : Component
    {
        #region Fields

        private SqlDataAdapter? _adapter;

        private SqlConnection? _connection;

        private SqlCommand?[]? _commandCollection;

        private bool _clearBeforeFill;

        #endregion

        #region Constructors

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public TaxTypeTableAdapter()
        {
            ClearBeforeFill = true;
        }

        #endregion

        #region Properties

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private SqlDataAdapter Adapter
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
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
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
                        ((System.Data.SqlClient.SqlCommand)CommandCollection[i]).Connection = value;
                    }
                }
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected SqlCommand?[] CommandCollection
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
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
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

        #endregion

        #region Methods

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter()
        {
            _adapter = new System.Data.SqlClient.SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TaxType";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("IsOutgoingTax", "IsOutgoingTax");
            tableMapping.ColumnMappings.Add("IsIncomingTax", "IsIncomingTax");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("InputRate", "InputRate");
            tableMapping.ColumnMappings.Add("OutputRate", "OutputRate");
            tableMapping.ColumnMappings.Add("IsDomesticTax", "IsDomesticTax");
            tableMapping.ColumnMappings.Add("IsEUTax", "IsEUTax");
            tableMapping.ColumnMappings.Add("IsOtherTax", "IsOtherTax");
            tableMapping.ColumnMappings.Add("EUTaxKind", "EUTaxKind");
            tableMapping.ColumnMappings.Add("IsExtraChargeType", "IsExtraChargeType");
            tableMapping.ColumnMappings.Add("IsGroupTaxMember", "IsGroupTaxMember");
            _adapter.TableMappings.Add((System.Data.Common.DataTableMapping)tableMapping);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection()
        {
            _connection = new System.Data.SqlClient.SqlConnection();
            _connection.ConnectionString = global::WelnoLix.UI.Properties.Settings.Default.RalbeRioConnectionString;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new System.Data.SqlClient.SqlCommand();
            _commandCollection[0]!.Connection = Connection;
            _commandCollection[0]!.CommandText = "--declare @TaxYearId int = 7; -- payableFileRow.TaxYearId\r\n" +
                "--declare @ActualDate datetime = \'2020.12.01\'; -- Globals.CurrentBookingDate.Native" +
                "Value\r\n\r\nSELECT\r\n  Id, [Name], OutputRate, InputRate, \r\n  IsOutgoingTax, Is" +
                "IncomingTax, IsDomesticTax, IsEUTax, IsOtherTax, EUTaxKind, \r\n  IsExtraChargeTyp" +
                "e, IsGroupTaxMember\r\nFROM\r\n  dbo.TaxType\r\nWHERE\r\n  (TaxYearId = @TaxYearId)\r\n " +
                " AND (@ActualDate BETWEEN ValidFrom AND ISNULL(ValidUntil, @ActualDate))\r\n  --AND" +
                " (IsIncomingTax = \'True\') -- (IsOutgoingTax = \'True\')\r\nORDER BY \r\n  [Name];";
            _commandCollection[0]!.CommandType = System.Data.CommandType.Text;
            _commandCollection[0]!.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxYearId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _commandCollection[0]!.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ActualDate", System.Data.SqlDbType.DateTime, 0, System.Data.ParameterDirection.Input, 0, 0, "", System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinanceGALREFENImportDataSet.TaxTypeDataTable dataTable, int TaxYearId, DateTime ActualDate)
        {
            Adapter.SelectCommand = CommandCollection[0]!;
            Adapter.SelectCommand.Parameters[0].Value = (object)TaxYearId;
            Adapter.SelectCommand.Parameters[1].Value = (object)ActualDate;
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        #endregion
    }

    #endregion
}
