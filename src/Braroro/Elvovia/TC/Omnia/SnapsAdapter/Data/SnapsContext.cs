using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.Model;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data
{
    /// <summary>
    /// Defines the Snaps DbContext
    /// </summary>
    public class SnapsContext : DbContext
    {
        #region protected methods

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // appsettings.json is read from the application base directory each time a context is
            // configured; a missing file throws here.
            IConfigurationRoot configuration = new ConfigurationBuilder()
                .SetBasePath(AppDomain.CurrentDomain.BaseDirectory)
                .AddJsonFile("appsettings.json")
                .Build();
            // A missing DefaultConnection string yields a null connection string for the SQLite
            // provider.
            optionsBuilder.UseSqlite(configuration.GetConnectionString("DefaultConnection"));
        }

        // Rewrite OnModelCreating to fix error in new version of database provider "Microsoft.EntityFrameworkCore.Sqlite -Version 2.0.1"
        // error info: Exception has been thrown by the target of an invocation.    StackTrace:   at MethodRewriter.Rewrite(MethodInfo method, MutableModel model)
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // ConfigDB:Config
            modelBuilder.Entity<ConfigDB>().ToTable("Config");
            modelBuilder.Entity<ConfigDB>(entity =>
           {
               // Config rows are unique by Key, so adding a duplicate key fails on save.
               entity.HasKey(e => e.Key);

               entity.Property(e => e.Key);

               entity.Property(e => e.Value);
           });

            // PeriodToRecoverDB:PeriodsToRecover
            modelBuilder.Entity<PeriodToRecoverDB>().ToTable("PeriodsToRecover");
            modelBuilder.Entity<PeriodToRecoverDB>(entity =>
           {
               // Composite key: one recovery period per start time and detection unit, so the same
               // start period may repeat across units.
               entity.HasKey(e => new { e.StartPeriod, e.DetectionUnitId });

               entity.Property(e => e.StartPeriod);

               entity.Property(e => e.DetectionUnitId);
           });

            base.OnModelCreating(modelBuilder);
        }
        #endregion
    }
}
