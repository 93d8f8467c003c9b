using Microsoft.EntityFrameworkCore;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data
{
    /// <summary>
    /// A factory for creating instances of <see cref="SnapsContext" />.
    /// </summary>
    public class DbContextFactory : IDbContextFactory<SnapsContext>
    {
        private static readonly object EnsureCreatedLock = new object();

        #region public methods
        /// <summary>
        /// Creates an instance.
        /// </summary>
        /// <returns>
        /// An instance.
        /// </returns>
        public SnapsContext GetDbContext()
        {
            var context = new SnapsContext();
            // EnsureCreated builds the SQLite schema on first use, so every caller gets a usable
            // database without migrations; callers on other threads wait so the tables are made once.
            lock (EnsureCreatedLock)
            {
                context.Database.EnsureCreated();
            }

            // Ownership passes to the caller, who must dispose the context.
            return context;
        }
        #endregion
    }
}
