/*
 * Opens Unity scripts in Visual Studio by launching devenv. It writes a minimal project listing
 * the C# files under Assets, opens one script at a given line, or shows fixed dialogs.
 */
namespace SyntaxTree.VisualStudio.Unity.Bridge
{
	using System.Diagnostics;
	using System.IO;
	using UnityEditor;

	public static class ProjectFilesGenerator
	{
		public static void GenerateProject()
		{
			// Paths under Assets and its subfolders are joined with semicolons into one Include,
			// so each .cs file becomes a Compile item; each call overwrites the file.
			File.WriteAllText("Assets.csproj", "<Project><ItemGroup><Compile Include=\"" + string.Join(";", Directory.GetFiles("Assets", "*.cs", SearchOption.AllDirectories)) + "\" /></ItemGroup></Project>");
		}

		public static void OpenInVisualStudio()
		{
			GenerateProject();
			Process.Start("devenv", "Assets.csproj");
		}
	}

	public static class ScriptAssetOpener
	{
		public static bool OpenFile(int instanceID, int line)
		{
			var path = AssetDatabase.GetAssetPath(instanceID);
			// The && short-circuits, so a non-.cs asset returns false without starting devenv;
			// otherwise devenv opens the file and goes to the line.
			return path.EndsWith(".cs") && Process.Start("devenv", "/edit \"" + path + "\" /command \"Edit.GoTo " + line + "\"") != null;
		}
	}

	public static class AboutWindow
	{
		public static void Create()
		{
			EditorUtility.DisplayDialog("About", "Visual Studio Tools for Unity " + Version.GetTargetVersion(), "OK");
		}
	}

	public static class Configuration
	{
		public static class ConfigurationWindow
		{
			public static void Create()
			{
				EditorUtility.DisplayDialog("Configuration", "Visual Studio: devenv", "OK");
			}
		}
	}
}
