/*
 * Holds the options for writing an EU tax declaration: the file name, administrator contact
 * details, output directory, whether to generate the file name, and the action taken after export.
 * FileName, OutputDirectory and GenerateFileName raise PropertyChanged only when their value
 * changes. AdministratorName, AdministratorPhone and ExportFileAction are plain auto-properties
 * and raise no notification.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Jalsanex.ANYK;
using Jalsanex.Context;

namespace WelnoLix.TaxDeclaration
{
    [Serializable]
    public class EUTaxDeclarationInfo : SerializableBase, INotifyPropertyChanged
    {
        private string fileName = null;
        [DefaultValue(null)]
        public string FileName
        {
            get { return fileName; }
            set
            {
                // Compares with string equality, so assigning the same text again raises no event.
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
        /// Starts as true, matching its DefaultValue attribute, while the string fields start as
        /// null.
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
        /// CallerMemberName fills in the name when it is omitted, but each setter here passes it
        /// explicitly with nameof.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
