// Stand-in for DevExpress type DevExpress.Skins.SkinManager, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.Generic;
using System.Reflection;

namespace DevExpress.Skins
{
	/// <summary>
	/// Knows the skins the application can use: the built-in one and those of the skin assemblies
	/// registered with RegisterAssembly (each public static class there with a constant SkinName).
	/// </summary>
	public class SkinManager
	{
		private static readonly SkinManager defaultManager = new SkinManager();
		private readonly List<string> skinNames = new List<string> { "DevExpress Style" };

		public static SkinManager Default { get { return defaultManager; } }

		private static bool formSkinsEnabled;

		/// <summary>Lets forms be drawn in the skin (the stand-in's forms keep their native frame).</summary>
		public static void EnableFormSkins()
		{
			formSkinsEnabled = true;
		}

		/// <summary>The names of the known skins, the built-in one first.</summary>
		public IList<string> SkinNames { get { return skinNames.AsReadOnly(); } }

		public void RegisterAssembly(Assembly assembly)
		{
			if (assembly == null) throw new ArgumentNullException(nameof(assembly));
			foreach (Type type in assembly.GetExportedTypes())
			{
				FieldInfo field = type.GetField("SkinName", BindingFlags.Public | BindingFlags.Static);
				if (field == null || !field.IsLiteral || field.FieldType != typeof(string)) continue;
				string name = (string)field.GetRawConstantValue();
				if (!skinNames.Contains(name)) skinNames.Add(name);
			}
		}
	}
}
