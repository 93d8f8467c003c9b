/*
 * Generic persistence contract for classes implementing IPersistenceEntity, covering add, update,
 * read, delete and clear; Update and both Delete overloads return tasks, while Add, AddRange,
 * GetAll, Get, GetOrAdd and Clear are synchronous.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.Model;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data {
    public interface IRepository<TEntity>
        where TEntity : class, IPersistenceEntity {

        void Add(TEntity entity);

        void AddRange(IEnumerable<TEntity> entities);

        Task Update(TEntity entity);

        IEnumerable<TEntity> GetAll();

        TEntity Get(params object[] keyvalues);

        /// <summary>
        /// Key values come as an array here, not a params list as in Get, so callers must build the
        /// array before passing the factory.
        /// </summary>
        TEntity GetOrAdd(object[] keyvalues, System.Func<TEntity> entityFactory);

        Task Delete(TEntity entity);

        Task Delete(IEnumerable<TEntity> entities);

        TEntity[] Clear();
    }
}
