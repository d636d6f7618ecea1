/*
 * Adds four entries under the editor's Visual Studio Tools menu. Each entry forwards directly to
 * one static action: generating project files, opening in Visual Studio, or showing the
 * configuration or about window.
 */
namespace SyntaxTree.VisualStudio.Unity
{
	using UnityEditor;
	using SyntaxTree.VisualStudio.Unity.Bridge;

	internal static class Menu
	{
		/// <summary>
		/// The path string sets both the top-level menu name and this entry's label.
		/// </summary>
		[MenuItem("Visual Studio Tools/Generate Project Files")]
		public static void ProjectFilesGenerator_GenerateProject()
		{
			ProjectFilesGenerator.GenerateProject();
		}

		[MenuItem("Visual Studio Tools/Open in Visual Studio")]
		public static void ProjectFilesGenerator_OpenInVisualStudio()
		{
			ProjectFilesGenerator.OpenInVisualStudio();
		}

		[MenuItem("Visual Studio Tools/Configuration")]
		public static void ConfigurationWindow_Create()
		{
			Configuration.ConfigurationWindow.Create();
		}

		[MenuItem("Visual Studio Tools/About")]
		public static void AboutWindow_Create()
		{
			AboutWindow.Create();
		}
	}
}
