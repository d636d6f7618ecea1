/*
 * Routes Unity's asset-open callback to ScriptAssetOpener, passing the asset's instance ID and
 * line.
 */
namespace SyntaxTree.VisualStudio.Unity
{
	using SyntaxTree.VisualStudio.Unity.Bridge;
	using UnityEditor.Callbacks;

	public static class GeneratedAssetOpener
	{
		[OnOpenAsset]
		public static bool OpenScript(int instanceID, int line)
		{
			// Returning true tells Unity the open was handled here.
			return ScriptAssetOpener.OpenFile(instanceID, line);
		}
	}
}
