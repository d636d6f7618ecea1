/*
 * Returns a fixed, colon-separated target version string that is never computed.
 */
namespace SyntaxTree.VisualStudio.Unity
{
	using SyntaxTree.VisualStudio.Unity.Bridge;

	internal static class Version
	{
		public static string GetTargetVersion()
		{
			return "5.6.1f1:3.3.0.2";
		}
	}
}
