/*
 * A key and value string pair stored as a persistence entity.
 */
namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.Model
{
    public class ConfigDB : IConfigDB, IPersistenceEntity
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
