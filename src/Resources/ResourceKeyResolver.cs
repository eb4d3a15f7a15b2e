// Stand-in: the three numbers of each MyTexts property hide the name of its resource entry, and
// the names are not to be decoded here. Every triple resolves to the empty key, which no resource
// holds, so those properties read null, as a missing entry does.
namespace Sandbox.Common.Resources
{
    internal static class ResourceKeyResolver
    {
        internal static string GetKey(int key, int start, int length)
        {
            return string.Empty;
        }
    }
}
