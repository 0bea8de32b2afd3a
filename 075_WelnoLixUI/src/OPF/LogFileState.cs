using Jalsanex.Util;

namespace WelnoLix.UI.OPF
{
	/// <summary>
	/// The states of an imported ECR log file (EcrLogFile.FileState) with their names. The import
	/// stores Unknown, Valid and Invalid as Jalsanex.OPF.LogFileState numbers them (0, 1, 2); an
	/// invalid file waits for a check until the user marks it solved.
	/// </summary>
	public class LogFileState : EnumDataSource
	{
		public enum IdEnum
		{
			Unknown = 0,
			Valid = 1,
			WaitingForCheck = 2,
			Solved = 3,
		}

		private static LogFileState mInstance;

		private LogFileState()
		{
			Names.Add(new EnumComboItem(IdEnum.Unknown, "Ismeretlen"));
			Names.Add(new EnumComboItem(IdEnum.Valid, "Rendben"));
			Names.Add(new EnumComboItem(IdEnum.WaitingForCheck, "Ellenőrzésre vár"));
			Names.Add(new EnumComboItem(IdEnum.Solved, "Megoldva"));
		}

		public static LogFileState Instance
		{
			get { return mInstance ?? (mInstance = new LogFileState()); }
		}
	}
}
