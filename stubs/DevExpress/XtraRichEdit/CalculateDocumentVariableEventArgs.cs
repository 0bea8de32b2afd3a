// Stand-in for DevExpress type DevExpress.XtraRichEdit.CalculateDocumentVariableEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit
{
	/// <summary>
	/// Asks for the result of a DOCVARIABLE field: the variable's name and the field's further arguments. A handler
	/// sets Value (a string, or a document server whose content becomes the result) and Handled.
	/// </summary>
	public class CalculateDocumentVariableEventArgs : EventArgs
	{
		public CalculateDocumentVariableEventArgs(string variableName, ArgumentCollection arguments)
		{
			VariableName = variableName;
			Arguments = arguments;
		}

		public string VariableName { get; private set; }

		public ArgumentCollection Arguments { get; private set; }

		public object Value { get; set; }

		public bool Handled { get; set; }
	}
}
