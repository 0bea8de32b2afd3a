/*
 * Holds a user's export choices for the declaration, from file naming and output folder to the
 * contact details and the action taken on the exported file. Three properties keep backing fields
 * and raise PropertyChanged through NotifyPropertyChanged, but only when their value really
 * changes. The other properties are plain auto-properties that raise nothing.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Jalsanex.ANYK;
using Jalsanex.Context;

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// Per-user export settings of the VAT return and group tax declaration (the part of
    /// FinanceVatReturnSettings that the forms store as XML). FileName, OutputDirectory and
    /// GenerateFileName raise PropertyChanged, so the forms can rebuild the file name.
    /// </summary>
    [Serializable]
    public class TaxDeclarationInfo : SerializableBase, INotifyPropertyChanged
    {
        private string fileName = null;
        [DefaultValue(null)]
        public string FileName
        {
            get { return fileName; }
            set
            {
                // The event fires only on a real change. Strings compare by value, so assigning an
                // equal string raises nothing.
                if (value != fileName)
                {
                    fileName = value;
                    NotifyPropertyChanged(nameof(FileName));
                }
            }
        }

        [DefaultValue(null)]
        public string AdministratorName { get; set; }

        [DefaultValue(null)]
        public string AdministratorPhone { get; set; }

        [DefaultValue(null)]
        public string Location { get; set; }

        [DefaultValue(0)]
        public int BankAccountId { get; set; }

        [DefaultValue(false)]
        public bool ExcludeZeroTax { get; set; }

        private string outputDirectory = null;
        [DefaultValue(null)]
        public string OutputDirectory
        {
            get { return outputDirectory; }
            set
            {
                if (value != outputDirectory)
                {
                    outputDirectory = value;
                    NotifyPropertyChanged(nameof(OutputDirectory));
                }
            }
        }

        /// <summary>
        /// The field starts as true to match its DefaultValue, because the attribute itself does
        /// not set the value.
        /// </summary>
        private bool generateFileName = true;
        [DefaultValue(true)]
        public bool GenerateFileName
        {
            get { return generateFileName; }
            set
            {
                if (value != generateFileName)
                {
                    generateFileName = value;
                    NotifyPropertyChanged(nameof(GenerateFileName));
                }
            }
        }

        [DefaultValue(Jalsanex.ANYK.ExportFileAction.Value.None)]
        public ExportFileAction.Value ExportFileAction { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The setters pass the name explicitly with nameof, so CallerMemberName only fills it in
        /// for a call made without an argument. With no subscribers the event is null, and nothing
        /// is raised.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
