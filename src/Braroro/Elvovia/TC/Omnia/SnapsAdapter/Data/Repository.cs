using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
using Braroro.Elvovia.TC.Libs.Abstractions.Util;
using ITimer = Braroro.Elvovia.TC.Libs.Abstractions.Util.ITimer;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.Model;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data
{
	/// <summary>
	/// Represents a repository for the entities of the specified <see cref="TEntity" />.
	/// </summary>
	/// <typeparam name="TEntity">The type of the entity.</typeparam>
	public class Repository<TEntity> : IRepository<TEntity> where TEntity : class, IPersistenceEntity
	{
		#region private constants
		/// <summary>
		/// Timer period in milliseconds, so buffered adds normally reach the database within about
		/// 20 ms.
		/// </summary>
		private const int FlushPeriod = 20;      // flush TimerPeriod in ms
		/// <summary>
		/// Buffer size that forces an immediate flush from AddRange instead of waiting for the
		/// timer.
		/// </summary>
		private const int FlushMaxRows = 5000;      // flush buffer maximum size
		#endregion

		#region protected fields
		protected readonly IDbContextFactory<SnapsContext> contextFactory;     // The provider to create instances of the <see cref="SnapsContext" />

		#endregion

		#region private fields
		private readonly ITimerFactory timerFactory;         // The timer factory
		private ITimer timerFlush;                 // Timer that triger flush time to time
		private readonly List<TEntity> buffer = new List<TEntity>(); // Buffer for Adding multiple entities
		private readonly object flushLocker = new object();  // One flush at a time, from taking the items to storing them
		#endregion

		#region constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="Repository{TEntity}" /> class.
		/// </summary>
		/// <param name="contextFactory">The provider to create the instances of the <see cref="SnapsContext" />.</param>
		/// <param name="timerFactory">The timer factory.</param>
		/// <exception cref="ArgumentNullException"> one of parameters is null</exception>
		public Repository(IDbContextFactory<SnapsContext> contextFactory, ITimerFactory timerFactory)
		{
			this.contextFactory = contextFactory ?? throw new ArgumentNullException(nameof(contextFactory));
			this.timerFactory = timerFactory ?? throw new ArgumentNullException(nameof(timerFactory));
		}
		#endregion

		#region public methods

		/// <summary>
		/// Adds the specified entity into context.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public void Add(TEntity entity)
		{
			// Single adds go through the same buffered path, so they are not persisted until a
			// flush.
			AddRange(new[] { entity });
		}

		/// <summary>
		/// Adds a range of entities into context.
		/// </summary>
		/// <param name="entities">The entities.</param>
		/// <exception cref="ArgumentNullException">entities is null</exception>
		public void AddRange(IEnumerable<TEntity> entities)
		{
			// Add items into memory buffer
			lock (buffer)
			{
				// A null sequence throws here, before anything is buffered.
				buffer.AddRange(entities);
			}

			// If maximum item count reached, flush items from memory into database
			if (buffer.Count >= FlushMaxRows)
			{
				// Count is read outside the lock, so concurrent adds may both trigger a flush;
				// Flush empties the buffer under its own lock, so the second flush finds nothing
				// and returns.
				Flush("MaxRows");
			}

			// Start Timer to flush items from memory into database
			lock (buffer)
			{
				if (timerFlush == null)
				{
					// Created lazily on the first add and never recreated; the null check is
					// locked, so concurrent first adds create one timer.
					timerFlush = timerFactory.CreateInstance(s => Flush("Timer"), FlushPeriod);
					timerFlush.Start();
				}
			}
		}

		/// <summary>
		/// Updates the entity.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <exception cref="ArgumentNullException">entity is null</exception>
		public async Task Update(TEntity entity)
		{
			// Every read or write flushes first, so pending buffered inserts are visible to this
			// operation and ordered before it.
			Flush("Update");
			await using var context = contextFactory.GetDbContext();
			context.Update(entity);
			await context.SaveChangesAsync();
		}

		/// <summary>
		/// Gets all entities.
		/// </summary>
		/// <returns>the list of entities</returns>
		public IEnumerable<TEntity> GetAll()
		{
			Flush("GetAll");
			using var context = contextFactory.GetDbContext();
			// The list is materialised before the context is disposed; the entities returned are
			// detached.
			return context.Set<TEntity>().ToList();
		}

		/// <summary>
		/// Gets the or add.
		/// </summary>
		/// <param name="keyvalues">The key values.</param>
		/// <param name="entityFactory">The entity factory.</param>
		/// <returns>entity</returns>
		public TEntity GetOrAdd(object[] keyvalues, Func<TEntity> entityFactory)
		{
			Flush("GetOrAdd");
			using var context = contextFactory.GetDbContext();
			// Get entity from database
			var entity = context.Find<TEntity>(keyvalues);
			if (entity == null)
			{
				// If entity doesn't exist, create it and save into database
				entity = entityFactory();
				context.Add(entity);
				// Saved at once rather than buffered, so the new key is stored before the method
				// returns.
				context.SaveChanges();
			}

			return entity;
		}

		/// <summary>
		/// Gets the entity using the specified key.
		/// </summary>
		/// <param name="keyvalues">The key values.</param>
		/// <returns>entity</returns>
		public TEntity Get(params object[] keyvalues)
		{
			Flush("Get");
			using var context = contextFactory.GetDbContext();
			return context.Find<TEntity>(keyvalues);
		}

		/// <summary>
		/// Deletes a range the specified entities.
		/// </summary>
		/// <param name="entities">The entities.</param>

		public async Task Delete(IEnumerable<TEntity> entities)
		{
			Flush("Delete");
			await using var context = contextFactory.GetDbContext();
			context.RemoveRange(entities);
			await context.SaveChangesAsync();
		}

		/// <summary>
		/// Deletes the specified entity.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <exception cref="ArgumentNullException">entity is null</exception>
		public async Task Delete(TEntity entity)
		{
			Flush("Delete");
			await using var context = contextFactory.GetDbContext();
			context.Remove(entity);
			await context.SaveChangesAsync();
		}

		/// <summary>
		/// Clears entities.
		/// </summary> 
		public TEntity[] Clear()
		{
			// Flushing before reading means buffered rows are also removed and returned.
			Flush("GetAll");
			using var context = contextFactory.GetDbContext();
			var entities = context.Set<TEntity>().ToArray();
			context.RemoveRange(entities);
			context.SaveChanges();

			return entities;
		}
		#endregion

		#region private methods

		/// <summary>
		/// Flush buffer items into database
		/// </summary>
		private void Flush(object sender)
		{
			// A flush that has taken the buffered items holds this lock until they are stored, so
			// an operation that flushes first waits for them.
			lock (flushLocker)
			{
				TEntity[] items;

				// copy items from buffer
				lock (buffer)
				{
					if (!buffer.Any())
					{
						return;
					}

					// Items are copied and the buffer cleared inside the lock, so the database write
					// runs without blocking concurrent adds.
					items = buffer.ToArray();
					buffer.Clear();
				}

				// Store items into database
				try
				{
					using var context = contextFactory.GetDbContext();
					context.AddRange(items);
					context.SaveChanges();

					Logger.Debug($"{typeof(TEntity).Name} - {sender} flush from buffer to repository");
				}
				catch (Exception exception)
				{
					// if failed, return items into buffer
					lock (buffer)
					{
						// On failure the batch is requeued and retried on the next flush; a row that
						// always fails is retried indefinitely and keeps blocking its batch.
						buffer.AddRange(items);
					}
					Logger.Error($"{typeof(TEntity).Name} - {sender}: {exception.Message}", exception);
				}
			}
		}
		#endregion

	}
}
