// Stand-in for Unosquare.Swan (not served): the one extension the adapter calls.
namespace Unosquare.Swan
{
    public static class ByteArrayExtensions
    {
        /// <summary>Whether the pattern occurs anywhere in the buffer.</summary>
        public static bool Contains(this byte[] buffer, byte[] pattern)
        {
            for (var i = 0; i + pattern.Length <= buffer.Length; i++)
            {
                var j = 0;
                while (j < pattern.Length && buffer[i + j] == pattern[j])
                {
                    j++;
                }

                if (j == pattern.Length)
                {
                    return true;
                }
            }

            return false;
        }
    }
}

namespace Braroro.Elvovia.TC.Libs.MemoryStorage
{
    // Stand-in for the maker's memory storage library: the adapter only imports the namespace.
    internal static class NamespacePlaceholder { }
}
