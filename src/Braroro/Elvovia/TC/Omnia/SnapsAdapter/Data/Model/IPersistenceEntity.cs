namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.Model
{
    /// <summary>
    /// Marks an entity that the local store persists through a repository.
    /// </summary>
    public interface IPersistenceEntity
    {
    }
}
