using System;
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20230203060620_TrimColumnsFromBroadcastSession")]
    public partial class TrimColumnsFromBroadcastSession : Migration
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder.HasAnnotation("ProductVersion", "8.0.11");

            modelBuilder.Entity("Ralvibex.Tools.Database.Entities.BroadcastSession", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER");

                    b.Property<string>("AverageLapTime")
                        .HasColumnType("TEXT");

                    b.Property<string>("BestLapTime")
                        .HasColumnType("TEXT");

                    b.Property<string>("BestSector1")
                        .HasColumnType("TEXT");

                    b.Property<string>("BestSector2")
                        .HasColumnType("TEXT");

                    b.Property<string>("BestSector3")
                        .HasColumnType("TEXT");

                    b.Property<string>("SessionType")
                        .HasColumnType("TEXT");

                    b.Property<DateTimeOffset>("TimeStamp")
                        .HasColumnType("TEXT");

                    b.Property<int>("TrackId")
                        .HasColumnType("INTEGER");

                    b.Property<string>("TrackName")
                        .HasColumnType("TEXT");

                    b.HasKey("Id");

                    b.ToTable("BroadcastSessions");
                });
#pragma warning restore 612, 618
        }
    }
}
