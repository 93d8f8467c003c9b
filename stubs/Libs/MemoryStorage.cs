// Stand-in for Unosquare.Swan (not served): the adapter only imports the namespace.
namespace Unosquare.Swan
{
    internal static class NamespacePlaceholder { }
}

namespace Braroro.Elvovia.TC.Libs.MemoryStorage
{
    // Stand-in for the maker's memory storage library: the adapter only imports the namespace.
    internal static class NamespacePlaceholder { }
}
