using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Link
{
	/// <summary>
	/// The kind of a task state, stored in TaskState.StateFlag and copied into Task.TaskStateFlag:
	/// a task is open while its flag is Initial or InProgress; Executed and Failed close it (and
	/// settle a task under approval as approved or refused).
	/// </summary>
	public class TaskStateFlag : EnumDataSource
	{
		#region Singleton
		private static TaskStateFlag mInstance;

		[XmlType("TaskStateFlag")]
		public enum Value
		{
			Initial = 0,
			InProgress = 1,
			Executed = 2,
			Failed = 3,
			Deleted = 4,
			/// <summary>
			/// Sent back to the step before; its note is handed on to the next step's tasks.
			/// </summary>
			Revert = 5
		}

		private TaskStateFlag()
		{
			Names.Add(new EnumComboItem(Value.Initial, LocalText.TaskStateFlag_Initial));
			Names.Add(new EnumComboItem(Value.InProgress, LocalText.TaskStateFlag_InProgress));
			Names.Add(new EnumComboItem(Value.Executed, LocalText.TaskStateFlag_Executed));
			Names.Add(new EnumComboItem(Value.Failed, LocalText.TaskStateFlag_Failed));
			Names.Add(new EnumComboItem(Value.Deleted, LocalText.TaskStateFlag_Deleted));
		}

		public static Value FromInt(int value)
		{
			if (!Enum.IsDefined(typeof(Value), value))
				throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");

			return (Value)value;
		}

		public static TaskStateFlag Instance
		{
			get
			{
				if (mInstance == null)
					mInstance = new TaskStateFlag();
				return mInstance;
			}
		}
		#endregion
	}
}
