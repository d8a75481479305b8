/*
 * Defines the Entity Framework Core context that maps the tool's entities onto one SQLite database
 * file in the application data folder. Every instance sets up its own connection in OnConfiguring,
 * so the parameterless constructor, used directly or through CreateContext, yields a working
 * context. Init applies any migrations the database has not yet recorded, so it brings the schema
 * up to date before other work. Callers own the contexts they create and dispose them, as Init
 * does with its using declaration.
 */
using Microsoft.EntityFrameworkCore;
using Ralvibex.Tools.Database.Entities;
using Ralvibex.Tools.Database.EntityConfigurations;
using Ralvibex.Tools.Core.Services;

namespace Ralvibex.Tools.Database
{
	public class RalvibexToolsDbContext : DbContext
	{
		/// <summary>
		/// EF Core discovers each DbSet property and adds its entity type to the model, with
		/// conventions supplying whatever the explicit configurations below leave out.
		/// </summary>
		public DbSet<BroadcastLap> BroadcastLaps { get; set; }
		public DbSet<BroadcastSession> BroadcastSessions { get; set; }
		public DbSet<Car> Cars { get; set; }
		public DbSet<SessionLap> SessionLaps { get; set; }
		public DbSet<SessionLeaderBoardLine> SessionLeaderBoardLines { get; set; }
		public DbSet<Session> Sessions { get; set; }
		public DbSet<SessionSyncLog> SessionSyncLog { get; set; }
        public DbSet<SetupAdjustment> SetupAdjustments { get; set; }
        public DbSet<SetupAspect> SetupAspects { get; set; }
        public DbSet<SetupProblem> SetupProblems { get; set; }
        public DbSet<SetupSubAspect> SetupSubAspects { get; set; }
		public DbSet<TelemetryFrame> TelemetryFrames { get; set; }
		public DbSet<TelemetryLap> TelemetryLaps { get; set; }
		public DbSet<TrackGuideCorner> TrackGuideCorners { get; set; }
		public DbSet<TrackGuide> TrackGuides { get; set; }
		public DbSet<TrackLayoutPoint> TrackLayoutPoints { get; set; }
		public DbSet<TrackMarker> TrackMarkers { get; set; }
		public DbSet<Track> Tracks { get; set; }
		public DbSet<TyrePressureCalculatorHistory> TyrePressureCalculatorHistory { get; set; }
		public DbSet<TyreTuningCalculatorSettings> TyreTuningCalculatorSettings { get; set; }

        /// <summary>
        /// Initialise the database by applying pending migrations.
        /// </summary>
        public static void Init()
        {
            DatabaseLogWriter.LogDbOperation("Init");
			// The using declaration disposes the context, and with it the connection, when Init
			// returns after Migrate.
			using var context = new RalvibexToolsDbContext();
			// Migrate creates the database file if it does not exist and applies pending
			// migrations in order; with none pending it changes nothing.
			context.Database.Migrate();
		}

        /// <summary>
        /// Return a new db context.
        /// </summary>
        /// <returns>New db context.</returns>
        public static RalvibexToolsDbContext CreateContext()
        {
            // Each call returns a separate context with its own change tracker, which the caller
            // must dispose.
            return new RalvibexToolsDbContext();
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
		{
			// The database file is RalvibexTools.db inside PathProvider.AppDataFolderPath, joined
			// with a backslash; for a folder path X the data source becomes X\RalvibexTools.db.
			optionsBuilder.UseSqlite("DataSource=" + PathProvider.AppDataFolderPath + "\\RalvibexTools.db");
		}

		protected override void OnModelCreating(ModelBuilder modelBuilder)
		{
			// Apply all entity type configurations in this assembly. They are listed, as a scan of the assembly
			// reads the constructors of every type in it, the WPF dialogs included.
			modelBuilder.ApplyConfiguration(new BroadcastSessionConfiguration());
			// A new configuration class must be added to this list by hand; one left out is not
			// applied, and its entity falls back to conventions.
			modelBuilder.ApplyConfiguration(new SetupAdjustmentConfiguration());
			modelBuilder.ApplyConfiguration(new SetupAspectConfiguration());
			modelBuilder.ApplyConfiguration(new SetupProblemConfiguration());
			// No DbSet above exposes this configuration's entity, yet applying it here still adds
			// that type to the model.
			modelBuilder.ApplyConfiguration(new SetupProblemAdjustmentMapConfiguration());
			modelBuilder.ApplyConfiguration(new SetupSubAspectConfiguration());
			modelBuilder.ApplyConfiguration(new TelemetryLapConfiguration());
			modelBuilder.ApplyConfiguration(new TrackGuideCornerConfiguration());
			modelBuilder.ApplyConfiguration(new TrackLayoutPointConfiguration());
			modelBuilder.ApplyConfiguration(new TrackMarkerConfiguration());
		}
	}
}
