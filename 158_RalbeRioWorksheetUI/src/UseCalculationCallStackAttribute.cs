using System;

namespace RalbeRio.Worksheet.UI
{
	/// <summary>
	/// Marks a form whose calculations are traced on a call stack; a marker that nothing reads back.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = true)]
	internal sealed class UseCalculationCallStackAttribute : Attribute
	{
	}
}
