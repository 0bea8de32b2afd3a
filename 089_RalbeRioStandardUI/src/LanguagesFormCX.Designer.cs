using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Custom;

namespace RalbeRio.Standard.UI
{
    internal partial class LanguagesFormCX : CXDataGridBase
    {
        /// <summary>
        /// Identificador del registro.
        /// <para>Puede inicializarse antes de mostrar el formulario</para>
        /// y también obtenerse despúes de ocultar el formulario cuando se ha mostrado en forma de diálogo.
        /// Si puede inicializarse con la clave primaria o un índice adecuado, facilita la visualización
        /// sobre un registro concreto, también en una búsqueda. Si la primaria o un índice adecuado,
        /// se utiliza la funcionalidad propia del DataView. Si no fuera así, se realiza un proceso
        /// de búsqueda secuencial sobre el DataView que es menos eficiente.
        /// </summary>
        public string Id { get; set; }

		/// <summary>
		/// Constructor
		/// </summary>
		public LanguagesFormCX()
        {
            InitializeComponent();
            SetConnection();
			languagesDataSet.Language.IsActiveColumn.DefaultValue = true;
		}

	    protected override void SafeLoad()
	    {
		    dataGrid.SuspendLayout();

		    if (ContoUser.HasModifyRight("Standard") == false)
		    {
			    ReadOnly = true;
			    mainGridView.OptionsBehavior.Editable = false;
			    mainGridView.OptionsBehavior.ReadOnly = true;
		    }

		    languageTableAdapter.Fill(languagesDataSet.Language);
		    dataGrid.ForceInitialize();
		    SetPrimaryKey(colId, Id);
		    dataGrid.ResumeLayout(false);
	    }

		protected override void AcceptChanges()
        {
            UpdateAll();
            Id = string.Empty;
            LanguagesDataSet.LanguageRow row = mainGridView.GetFocusedDataRow() as LanguagesDataSet.LanguageRow;
            if (row is object) { Id = row.Id; }
        }

        private void UpdateAll()
        {
            LanguagesDataSet dataSetCopy = (LanguagesDataSet)languagesDataSet.Copy();
            var connection = Connection;
            connection.Open();
            var tran = connection.BeginTransaction();
            try
            {
                languageTableAdapter.Connection = connection;
                languageTableAdapter.Transaction = tran;
                Data.ChangeLog.StoreTableChangeLog(dataSetCopy.Language, (int)Data.TableType.Language, ContoUser.Id, connection,tran);
                languageTableAdapter.Update(dataSetCopy.Language.Select(null, null, System.Data.DataViewRowState.Deleted));
                languageTableAdapter.Update(dataSetCopy.Language.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                languageTableAdapter.Update(dataSetCopy.Language.Select(null, null, System.Data.DataViewRowState.Added));
                tran.Commit();
                dataSetCopy.AcceptChanges();
                languagesDataSet.Clear();
                languagesDataSet.Merge(dataSetCopy);
                languageBindingSource.ResetBindings(false);
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            languagesDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(languageBindingSource);
            return languagesDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowTableChangeLog(Data.TableType.Language, this);
        }
    }
}
