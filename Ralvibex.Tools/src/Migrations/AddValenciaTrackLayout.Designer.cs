using System;
using Ralvibex.Tools.Database;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace Ralvibex.Tools.Migrations;

public partial class AddValenciaTrackLayout : Migration
{
    /// <inheritdoc />
    protected override void BuildTargetModel(ModelBuilder modelBuilder)
    {
#pragma warning disable 612, 618
        modelBuilder.HasAnnotation("ProductVersion", "8.0.11");

        modelBuilder.Entity("Ralvibex.Tools.Database.Entities.Track", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER");

                b.Property<int>("Corners")
                    .HasColumnType("INTEGER");

                b.Property<double>("Latitude")
                    .HasColumnType("REAL");

                b.Property<double>("Longitude")
                    .HasColumnType("REAL");

                b.Property<string>("Name")
                    .HasColumnType("TEXT");

                b.Property<string>("RalvibexTrackId")
                    .HasColumnType("TEXT");

                b.Property<int>("RotationAngle")
                    .HasColumnType("INTEGER");

                b.Property<double>("TrackLength")
                    .HasColumnType("REAL");

                b.HasKey("Id");

                b.ToTable("Tracks");
            });

        modelBuilder.Entity("Ralvibex.Tools.Database.Entities.TrackLayoutPoint", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("INTEGER");

                b.Property<double>("Latitude")
                    .HasColumnType("REAL");

                b.Property<double>("Longitude")
                    .HasColumnType("REAL");

                b.Property<int>("TrackId")
                    .HasColumnType("INTEGER");

                b.HasKey("Id");

                b.ToTable("TrackLayoutPoints");
            });
#pragma warning restore 612, 618
    }
}
