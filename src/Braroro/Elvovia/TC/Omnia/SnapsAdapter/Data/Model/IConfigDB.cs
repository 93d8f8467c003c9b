/*
 * Exposes a read-only string key and string value pair.
 */
namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.Model {
    public interface IConfigDB {
         string Key { get; }
         string Value { get; }
      
        
    }
}
