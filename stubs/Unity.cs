#!/usr/bin/env dotnet
#:include ../src/app/**/*.cs
// Stand-in for the Unity editor.
using SyntaxTree.VisualStudio.Unity;

Console.WriteLine(args.Length > 1 ? GeneratedAssetOpener.OpenScript(1, int.Parse(args[1])) : typeof(Menu).GetMethod(args[0]).Invoke(null, null));

namespace UnityEditor
{
	public class MenuItem(string itemName) : Attribute;

	public static class AssetDatabase
	{
		/// <summary>
		/// Unity returns the asset's project-relative path; this stub returns the command-line
		/// argument at index instanceID.
		/// </summary>
		public static string GetAssetPath(int instanceID) => Environment.GetCommandLineArgs()[instanceID];
	}

	public static class EditorUtility
	{
		/// <summary>
		/// Unity shows a modal dialog and returns a bool; this stub only prints the message and
		/// ignores the title and button text.
		/// </summary>
		public static void DisplayDialog(string title, string message, string ok) => Console.WriteLine(message);
	}

	namespace Callbacks
	{
		public class OnOpenAssetAttribute : Attribute;
	}
}
