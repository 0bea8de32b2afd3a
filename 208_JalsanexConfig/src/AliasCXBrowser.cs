/*
 * A browser for the alias list. SafeLoad binds AppConfig.Aliases to the grid and can put the
 * cursor back on the alias held in mId. The Id getter refreshes mId from the focused row, and the
 * setter stores a key for the next cursor restore. The insert and open commands go through
 * InvokeDetailDialog, which runs an AliasDialogHandler dialog and then updates mId and the cursor
 * according to its result. Delete removes the row from AppConfig.Aliases after a rights check and
 * a confirmation.
 */
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Profile;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace Jalsanex.Config
{
   internal partial class AliasCXBrowser : CXBrowserBase
	{
      #region Implement

      /// <summary>
      /// Reading Id has a side effect: it overwrites mId with the Name of the focused row, or with
      /// an empty string when the focus is not on an AliasRow. The setter only stores the value.
      /// </summary>
      public string Id
      {
         get
         {
            mId = string.Empty;

            // Поиск выбранной строки данных
            var dataRow = mainGridView.GetFocusedDataRow();

            if (dataRow is ConfigDataSet.AliasRow)
            {
               mId = (dataRow as ConfigDataSet.AliasRow).Name;
            }

            return mId;
         }
         set
         {
            mId = value;
         }
      }

      /// <summary>
      /// This is the key that SetPrimaryKey looks for in colName, and the Id getter, the Id setter
      /// and the dialog handling all share it.
      /// </summary>
      private string mId = string.Empty;
      #endregion

      #region Ctors

      public AliasCXBrowser()
      {
         InitializeComponent();
      }

      #region Load

      /// <summary>
      /// ForceInitialize runs after the binding so the grid has its rows before SetPrimaryKey looks
      /// up mId. The cursor is restored only when AutoFill is set.
      /// </summary>
      protected override void SafeLoad()
      {
         browserGrid.SuspendLayout();
         try
         {
            // Грид справочника
            aliasesBindingSource.DataSource = AppConfig.Aliases;

            // Принудительная инициализация грида
            browserGrid.ForceInitialize();

            // Если надо устанавливаем первичный ключ курсора
            if (AutoFill)
            {
               SetPrimaryKey();
            }
         }
         finally
         {
            browserGrid.ResumeLayout(false);
         }
      }

      /// <summary>
      /// Passes colName and the current mId to the two-argument SetPrimaryKey, inside its own
      /// layout suspension.
      /// </summary>
      private void SetPrimaryKey()
      {
         browserGrid.SuspendLayout();
         try
         {
            SetPrimaryKey(colName, mId);
         }
         finally
         {
            browserGrid.ResumeLayout(false);
         }
      }
      #endregion

      /// <summary>
      /// A null id opens the dialog for a new alias. Deleted clears mId, so no row is sought.
      /// Changed restores the cursor to mId. Success first takes handler.Name as the key, so the
      /// cursor lands on the saved alias. Other results leave the cursor as it is. The result is
      /// returned because the multi commands use it as their loop condition.
      /// </summary>
      private RecResults InvokeDetailDialog(string id)
      {
         AliasDialogHandler handler = new AliasDialogHandler();

         RecResults result = handler.InvokeDialog(this, id);
         switch (result)
         {
            case RecResults.Deleted:
               {
                  browserGrid.SuspendLayout();
                  Id = null;
                  browserGrid.ResumeLayout(false);

                  break;
               }
            case RecResults.Changed:
               {
                  browserGrid.SuspendLayout();
                  SetPrimaryKey();
                  browserGrid.ResumeLayout(false);

                  break;
               }
            case RecResults.Success:
               {
                  browserGrid.SuspendLayout();
                  Id = handler.Name;
                  SetPrimaryKey();
                  browserGrid.ResumeLayout(false);

                  break;
               }
         }

         ShowRecDetailResult(result);

         return result;
      }
      #endregion

      #region AppCommands

      #region Data Commands

      /// <summary>
      /// Обновить текущую запись
      /// </summary>
      protected override void OnRecRefreshCommand()
      {
         browserGrid.SuspendLayout();
         try
         {
            // Reading Id refreshes mId from the focused row, so the SetPrimaryKey that follows
            // puts the cursor back on the same alias.
            string id = Id;

            SetPrimaryKey();
         }
         finally
         {
            browserGrid.ResumeLayout(false);
         }
      }

      /// <summary>
      /// Добавить запись
      /// </summary>
      protected override void OnRecInsertCommand()
      {
         InvokeDetailDialog(null);
      }

      /// <summary>
      /// Добавить запись
      /// </summary>
      protected override void OnRecInsertMultiCommand()
      {
         // New empty dialogs keep opening until one ends with anything other than Success.
         while (InvokeDetailDialog(null) == RecResults.Success)
         { }
      }

      /// <summary>
      /// Открыть запись
      /// </summary>
      protected override void OnRecOpenCommand()
      {
         string id = Id;

         // An empty or whitespace id means no alias row has the focus, so no dialog opens.
         if (string.IsNullOrWhiteSpace(id) == false)
         {
            InvokeDetailDialog(id);
         }
      }

      /// <summary>
      /// Открыть запись
      /// </summary>
      protected override void OnRecOpenMultiCommand()
      {
         RecResults result = RecResults.Success;

         // i is a visible index and index is its row handle. The walk starts at the focused row
         // and moves down. Rows that are not an AliasRow are skipped. The loop ends when a dialog
         // is Cancelled or when the next visible index yields InvalidRowHandle.
         int i = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
         int index = mainGridView.GetVisibleRowHandle(i);

         while (result != RecResults.Cancelled && index != GridControl.InvalidRowHandle)
         {
            // Получение DataRow
            DataRow dataRow = mainGridView.GetDataRow(index);

            if (dataRow is ConfigDataSet.AliasRow)
            {
               // идентификатор
               string id = (dataRow as ConfigDataSet.AliasRow).Name;

               // Focus follows the entry being opened, so Id and the cursor restore after Changed
               // refer to it.
               mainGridView.FocusedRowHandle = index;
               Id = id;

               // Открытие для редактирования записи { dataRow }
               result = InvokeDetailDialog(id);
            }

            i = mainGridView.GetNextVisibleRow(i);
            index = mainGridView.GetVisibleRowHandle(i);
         }
      }

      /// <summary>
      /// Удалить запись
      /// </summary>
      protected override void OnRecDeleteCommand()
      {
         // 1. определение идентификатора текущей записи
         string id = Id;

         // When nothing is focused, the method returns silently, before the rights check.
         if (string.IsNullOrEmpty(id))
         {
            // Проверка фокусированной строки
            return;
         }

         // Read-only aliases stop the delete before any confirmation is shown.
         if (AppConfig.ReadOnlyAliases)
         {
            // Проверка прав
            CMessageBox.NoRights(this);

            return;
         }

         // 2. определение строки описания записи для сообщения о результате
         string configInfo = GetCurrentRecInfo();

         if (ConfirmRecDelete(configInfo) == false)
         {
            return;
         }
         
         // The row is looked up by Name only after confirmation, and a null result takes the
         // Deleted branch.
         ConfigDataSet.AliasRow row = AppConfig.Aliases.FindByName(id);
         
         RecResults result;

         if (row != null)
         {
            AppConfig.Aliases.RemoveAliasRow(row);
            // Success reports a delete done here. Deleted reports that the entry was already
            // missing.
            result = RecResults.Success;
         }
         else
         {
            // Запись уже была удалена несколько секунд назад
            result = RecResults.Deleted;
         }

         // 3. сообщения о результате
         ShowRecDeleteResult(result, configInfo);
      }

      #endregion

      #region Form Commands

      /// <summary>
      /// This form has no change log, so the command does nothing.
      /// </summary>
      protected override void OnFormChangeLog()
      { }
      #endregion

      #region Setup

      /// <summary>
      /// No form settings are kept: apply and save do nothing, and load and make return null.
      /// </summary>
      protected override void PerformApplyFormSetting(string value)
      { }

      protected override string PerformLoadFormSettings(string formName)
      {
         return null;
      }

      protected override string PerformMakeFormSetting()
      {
         return null;
      }

      protected override void PerformSaveFormSettings(string formName, string value)
      { }
      #endregion

      #endregion
	}
}
