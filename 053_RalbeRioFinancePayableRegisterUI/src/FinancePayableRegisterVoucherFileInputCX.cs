using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraEditors.Controls;

namespace RalbeRio.FinancePayableRegister.UI
{
    /// <summary>
    /// Файл нумерации ваучеров: cобственно ввод данных
    /// </summary>
    internal partial class FinancePayableRegisterVoucherFileInputCX : CXInputBase
    {
        #region Public Properties

        /// <summary>
        /// Код записи файла нумерации ваучеров финансовой книги регистрации
        /// </summary>
        public int FinancePayableRegisterVoucherFileId
        {
            get;
            private set;
        }

        #endregion

        #region Private Properties

        /// <summary>
        /// Доступ к текущей строке таблицы файлов нумерации ваучеров
        /// </summary>
        private FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileRow
            FinancePayableRegisterVoucherFileRow =>
            financePayableRegisterVoucherFileBindingSource.Current == null
                ? null
                : ((DataRowView)financePayableRegisterVoucherFileBindingSource.Current).Row
                    as FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileRow;

        #endregion

        #region Конструкторы

        /// <summary>
        /// Конструктор формы
        /// </summary>
        /// <param name="financePayableRegisterVoucherFileId">Код записи файла нумерации ваучеров финансовой книги регистрации</param>
        /// <param name="parentWorkDataSet">Рабочий набор данных финансовой книги регистрации</param>
        public FinancePayableRegisterVoucherFileInputCX(int financePayableRegisterVoucherFileId,
            FinancePayableRegisterFileDataSet parentWorkDataSet)
        {
            InitializeComponent();
            SetConnection();
            
            // Если передаётся нуль – то Новая запись
            FinancePayableRegisterVoucherFileId = financePayableRegisterVoucherFileId;
            // Zero marks a new record; any other value must be the Id of an existing row to
            // position on.
            IsNewRec = FinancePayableRegisterVoucherFileId == 0;

            // Для новой записи создаём строку с кодом на единицу меньше минимального кода в таблице (или -1, если таблица пуста).
            if (IsNewRec)
            {
                var row = parentWorkDataSet.FinancePayableRegisterVoucherFile.NewFinancePayableRegisterVoucherFileRow();

                // New rows get a negative Id one below the current minimum, so they never collide
                // with saved positive Ids or other unsaved rows. Example: existing Ids 5, -1, -2
                // give -3; an empty table gives -1.
                FinancePayableRegisterVoucherFileId =
                    row.Id = parentWorkDataSet
                                 .FinancePayableRegisterVoucherFile
                                 .Select()
                                 .Length == 0
                        ? -1
                        : Math.Min(Convert.ToInt32(parentWorkDataSet
                                                  .FinancePayableRegisterVoucherFile
                                                  .Compute("min(Id)", null)), 0) - 1;

                // The new row is linked to the first row of FinancePayableRegisterFile, so that
                // table must hold at least one row when a new record is created.
                row.FinancePayableRegisterFileId =
                    (int) parentWorkDataSet
                              .FinancePayableRegisterFile
                              .Rows[0][parentWorkDataSet.FinancePayableRegisterFile.IdColumn];

                row.TaxYearId = default;
                // Numbering starts at 1 by default; the current counter is read-only on the form.
                row.InitialCounter = 1;
                row.CurrentCounter = default;
                row.VoucherSign = string.Empty;
                row.NullVoucherNum = string.Empty;
                row.IsClosed = default;
                row.DisContinued = default;

                parentWorkDataSet.FinancePayableRegisterVoucherFile.AddFinancePayableRegisterVoucherFileRow(row);
            }

            financePayableRegisterFileDataSet = parentWorkDataSet;
            taxYearBindingSource.DataSource = parentWorkDataSet;
            financePayableFileBindingSource.DataSource = parentWorkDataSet;
            financePayableRegisterVoucherFileBindingSource.DataSource = parentWorkDataSet;
            financePayableRegisterVoucherFileFinancePayableFileBindingSource.DataSource =
                financePayableRegisterVoucherFileBindingSource;

            // Position is set after the binding sources point at the shared data set, so Find
            // searches the caller's rows, including the one just added.
            financePayableRegisterVoucherFileBindingSource.Position =
                financePayableRegisterVoucherFileBindingSource.Find(
                    financePayableRegisterFileDataSet.FinancePayableRegisterVoucherFile.IdColumn.ColumnName,
                    FinancePayableRegisterVoucherFileId);

            if (IsNewRec)
            {
                // TaxYearId values already held by other live voucher file rows are collected. For
                // a new row the current value is the default TaxYearId, so rows on that value are
                // not excluded here.
                var financePayableRegisterVoucherFile = parentWorkDataSet.FinancePayableRegisterVoucherFile
                    .Where(t => t.RowState != DataRowState.Deleted && t.RowState != DataRowState.Detached &&
                                t.TaxYearId != FinancePayableRegisterVoucherFileRow.TaxYearId)
                    .GroupBy(t => t.TaxYearId);

                // An empty NOT IN list would be an invalid filter expression, so the filter is set
                // only when at least one year is taken.
                if (financePayableRegisterVoucherFile.Any())
                    taxYearBindingSource.Filter = "Id NOT IN (" +
                                                  string.Join(",",
                                                      financePayableRegisterVoucherFile.Select(item =>
                                                          item.Key.ToString())) + ")";
            }
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Подключение внешних обработчиков событий, локализация ресурсов формы, работа с разграничением прав доступа
        /// </summary>
        protected override void SafeLoad()
        {
            // Финансовый год можно выбрать только для новой записи
            taxYearLookUpEdit.Enabled = IsNewRec;
        }

        /// <summary>
        /// Проверка значений реквизитов перед записью в базу данных
        /// </summary>
        protected override void OnValidate()
        {
            // Pending edits are pushed into the row first, so the check below reads the values the
            // user has just entered.
            BindingSourceHelper.EndEditBinding(financePayableRegisterVoucherFileBindingSource);

            // Если не указан финансовый год - то выбросить исключение
            var taxYearRow = financePayableRegisterFileDataSet.TaxYear.FindById(FinancePayableRegisterVoucherFileRow.TaxYearId);
            // Saving without a tax year found in the TaxYear table is rejected with an exception.
            if (taxYearRow!=null)
            {
                // The voucher prefix is the year number followed by the sign. Example: YearNum
                // 2024 and sign "A" give "2024A"; an empty sign leaves "2024".
                FinancePayableRegisterVoucherFileRow.NullVoucherNum = taxYearRow.YearNum.ToString();

                if (!FinancePayableRegisterVoucherFileRow.IsVoucherSignNull())
                    FinancePayableRegisterVoucherFileRow.NullVoucherNum += FinancePayableRegisterVoucherFileRow.VoucherSign;
            }
            else
            {
                throw new InvalidValueException(LocalText.TaxYearNotSelected);
            }
        }

        #endregion

        #region Дествия на событие - выполняется при запросе значения несвязанной колонки lookUpEdit

        /// <summary>
        /// Дествия на событие - выполняется при запросе значения несвязанной колонки lookUpEdit. Отметка закрытых финансовых годов
        /// </summary>
        /// <param name="sender">Объект, инициировавший событие</param>
        /// <param name="e">Объект, содержащий информацию о событии</param>
        private void taxYearLookUpEdit_Properties_GetNotInListValue(object sender, GetNotInListValueEventArgs e) => e.Value = Equals(
            ((DataRowView)taxYearBindingSource[e.RecordIndex])["IsClosed"], true)
            ? @"✔"
            : string.Empty;

        #endregion
        #region Действия при измения значении поля - выполняется при возникновении события ValueChanged

        /// <summary>
        /// Действия по изменению финансового года - выполняется при возникновении события ValueChanged lookUpEdit-a с кодом финансового года
        /// </summary>
        /// <param name="sender">Объект, инициировавший событие</param>
        /// <param name="e">Объект, содержащий информацию о событии</param>
        private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e) => UpdateFinancePayableFilter();

        #region Вспомогательные функции
        /// <summary>
        /// Обновить фильтр для финансовых файлов
        /// </summary>
        private void UpdateFinancePayableFilter()
        {
            // The payable file lookup shows only files of the selected tax year. When no integer
            // year is selected, 0 is used and the filter is "TaxYearId = 0".
            const string conditionFormat = "TaxYearId = {0}";

            var condition = string.Format(conditionFormat,
                    taxYearLookUpEdit.EditValue is int ? (int)taxYearLookUpEdit.EditValue : 0);
            
            financePayableFileBindingSource.Filter = condition;
        }
        #endregion
        #endregion
    }
}
