// Stand-in for DevExpress type DevExpress.XtraEditors.Registrator.UserRepositoryItemAttribute, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraEditors.Registrator
{
	/// <summary>Names the static method that registers a custom repository item.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class UserRepositoryItemAttribute : Attribute
	{
		public UserRepositoryItemAttribute(string registerMethodName)
		{
			RegisterMethodName = registerMethodName;
		}

		public string RegisterMethodName { get; private set; }
	}
}
