namespace SyntaxTree.VisualStudio.Unity
{
	using SyntaxTree.VisualStudio.Unity.Bridge;
	using UnityEditor.Callbacks;

	public static class GeneratedAssetOpener
	{
		[OnOpenAssetAttribute]
		public static bool OpenScript(int a, int b)
		{
			return ScriptAssetOpener.OpenFile(a, b);
		}
	}
}
