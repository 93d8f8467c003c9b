namespace Braroro.Elvovia.TC.Libs.MemoryStorage
{
    // Stand-in for the maker's memory storage library: the adapter only imports the namespace.
    internal static class NamespacePlaceholder { }
}
