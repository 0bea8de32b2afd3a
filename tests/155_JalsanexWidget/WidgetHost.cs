using System;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;

namespace Tests.JalsanexWidget
{
	/// <summary>
	/// WidgetManager places widgets relative to the program's entry assembly (RalbeRio.exe for the
	/// frame), which the test runner's domain does not have. The tests run in a domain of their own
	/// whose entry assembly is an empty program; the test assembly and its references load from the
	/// test directory as usual.
	/// </summary>
	internal static class WidgetHost
	{
		private static AppDomain sDomain;

		public static void Run(CrossAppDomainDelegate test)
		{
			if (sDomain == null)
			{
				AppDomain domain = AppDomain.CreateDomain("WidgetHost", null, AppDomain.CurrentDomain.SetupInformation);
				domain.ExecuteAssembly(WriteProgram());
				sDomain = domain;
			}
			sDomain.DoCallBack(new Test(test).Run);
		}

		/// <summary>Carries a failure back as text: the assertions' exceptions do not cross domains.</summary>
		[Serializable]
		private sealed class Test
		{
			private readonly CrossAppDomainDelegate mBody;

			public Test(CrossAppDomainDelegate body)
			{
				mBody = body;
			}

			public void Run()
			{
				try
				{
					mBody();
				}
				catch (Exception e)
				{
					throw new Exception(e.ToString());
				}
			}
		}

		/// <summary>A program whose Main returns at once.</summary>
		private static string WriteProgram()
		{
			string directory = Path.Combine(Path.GetTempPath(), "WidgetHost-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(directory);
			AssemblyBuilder assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("WidgetHost"), AssemblyBuilderAccess.Save, directory);
			ModuleBuilder module = assembly.DefineDynamicModule("WidgetHost", "WidgetHost.exe");
			TypeBuilder program = module.DefineType("Program", TypeAttributes.Public | TypeAttributes.Class);
			MethodBuilder main = program.DefineMethod("Main", MethodAttributes.Public | MethodAttributes.Static, typeof(void), Type.EmptyTypes);
			main.GetILGenerator().Emit(OpCodes.Ret);
			program.CreateType();
			assembly.SetEntryPoint(main, PEFileKinds.WindowApplication);
			assembly.Save("WidgetHost.exe");
			return Path.Combine(directory, "WidgetHost.exe");
		}
	}
}
