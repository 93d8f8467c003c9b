using Microsoft.EntityFrameworkCore;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data {
    /// <summary>
    /// Interface for the DbContext Factory
    /// </summary>
    public interface IDbContextFactory<out TContext>
        where TContext : DbContext {

        /// <summary>
        /// Each call is expected to return a context for the caller to use and dispose.
        /// </summary>
        TContext GetDbContext();
    }
}
