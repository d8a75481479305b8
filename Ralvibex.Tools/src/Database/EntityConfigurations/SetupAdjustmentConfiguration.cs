/*
 * Seeds a fixed catalogue of 108 SetupAdjustment rows into the EF Core model, so that a generated
 * migration or EnsureCreated writes them to the database. Configure passes one array of fully
 * populated objects to HasData. Nothing here queries the database, and the data takes effect only
 * once EF Core builds the model with this configuration applied. Each row sets four properties,
 * Id, Name, SetupSection and InfoUrl, and the rows run in ascending Id order, grouped by section.
 * Any change to these values changes the model snapshot, so the next migration carries the
 * difference as inserts, updates or deletes.
 */
using Ralvibex.Tools.Core.Enums;
using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Ralvibex.Tools.Database.EntityConfigurations;

/// <summary>
/// Implements IEntityTypeConfiguration so that ModelBuilder.ApplyConfiguration or
/// ApplyConfigurationsFromAssembly can apply its setup for SetupAdjustment. The class holds no
/// state and its only effect is the seed data below, so the entity's table, column and key mapping
/// come from EF Core conventions or from other configuration.
/// </summary>
public class SetupAdjustmentConfiguration : IEntityTypeConfiguration<SetupAdjustment>
{
    /// <summary>
    /// EF Core calls Configure while it builds the model, which normally happens once per context
    /// type because the built model is cached. Edits here therefore show up only in a new process,
    /// and reach the database only after a new migration is added and applied. SetupSection is an
    /// enum, which EF Core stores as its underlying integer by default, so renumbering or
    /// reordering RalvibexSetupSection members would change what these seeded rows mean without any
    /// edit here.
    /// </summary>
    public void Configure(EntityTypeBuilder<SetupAdjustment> builder)
    {
        // HasData needs explicit key values and compares seed rows with the previous model
        // snapshot by key, so the order of this array does not matter but each Id must stay
        // stable. Renaming row 5 produces an UPDATE, while renumbering it to 200 produces a DELETE
        // of 5 and an INSERT of 200, and any foreign key holding 5 then no longer matches. Two
        // objects with the same Id make model building throw. Only scalar properties are set,
        // because a seed object with a navigation property set is rejected; related data needs its
        // own HasData with foreign key values.
        builder.HasData(new[]
        {
            new SetupAdjustment
            {
                // Ids run from 1 to 108 with no gaps and fall in section blocks: 1–20 Tyres, 21–26
                // Electronics, 27–28 FuelAndStrategy, 29–64 MechanicalGrip, 65–88 Dampers and
                // 89–108 Aero. A new row keeps this layout only if it is appended with Id 109
                // upward, since placing it inside a block would mean renumbering every later row.
                // Most names come in pairs that differ only in a trailing "<" or ">", usually on
                // consecutive Ids with "<" first. Camber (19 ">", 20 "<") and ABS (23 ">", 24 "<")
                // reverse that order, and several names join two alternatives with "or".
                Id = 1,
                Name = "Caster <",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl =
                    "https://trinacriasimracing.wordpress.com/the-caster-angle-what-it-is-and-how-it-affects-driving-dynamics/"
            },
            new SetupAdjustment
            {
                Id = 2,
                Name = "Caster >",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl =
                    "https://trinacriasimracing.wordpress.com/the-caster-angle-what-it-is-and-how-it-affects-driving-dynamics/"
            },
            new SetupAdjustment
            {
                Id = 3,
                Name = "Front Camber <",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl =
                    "https://trinacriasimracing.wordpress.com/camber-adjustment-in-racing-cars-and-on-assetto-corsa-competizione/"
            },
            new SetupAdjustment
            {
                Id = 4,
                Name = "Front Camber >",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl =
                    "https://trinacriasimracing.wordpress.com/camber-adjustment-in-racing-cars-and-on-assetto-corsa-competizione/"
            },
            new SetupAdjustment
            {
                Id = 5,
                Name = "Front PSI <",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 6,
                Name = "Front PSI >",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 7,
                Name = "Front Toe <",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl = "https://trinacriasimracing.wordpress.com/how-toe-angle-affects-handling-in-motorsport-and-ralvibex/"
            },
            new SetupAdjustment
            {
                Id = 8,
                Name = "Front Toe >",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl = "https://trinacriasimracing.wordpress.com/how-toe-angle-affects-handling-in-motorsport-and-ralvibex/"
            },
            new SetupAdjustment
            {
                Id = 9,
                Name = "PSI <",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 10,
                Name = "PSI >",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 11,
                Name = "Rear Camber <",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl =
                    "https://trinacriasimracing.wordpress.com/camber-adjustment-in-racing-cars-and-on-assetto-corsa-competizione/"
            },
            new SetupAdjustment
            {
                Id = 12,
                Name = "Rear Camber >",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl =
                    "https://trinacriasimracing.wordpress.com/camber-adjustment-in-racing-cars-and-on-assetto-corsa-competizione/"
            },
            new SetupAdjustment
            {
                Id = 13,
                Name = "Rear PSI <",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 14,
                Name = "Rear PSI >",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 15,
                Name = "Rear Toe <",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl = "https://trinacriasimracing.wordpress.com/how-toe-angle-affects-handling-in-motorsport-and-ralvibex/"
            },
            new SetupAdjustment
            {
                Id = 16,
                Name = "Rear Toe >",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl = "https://trinacriasimracing.wordpress.com/how-toe-angle-affects-handling-in-motorsport-and-ralvibex/"
            },
            new SetupAdjustment
            {
                Id = 17,
                Name = "Toe <",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl = "https://trinacriasimracing.wordpress.com/how-toe-angle-affects-handling-in-motorsport-and-ralvibex/"
            },
            new SetupAdjustment
            {
                Id = 18,
                Name = "Toe >",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl = "https://trinacriasimracing.wordpress.com/how-toe-angle-affects-handling-in-motorsport-and-ralvibex/"
            },
            new SetupAdjustment
            {
                Id = 19,
                Name = "Camber >",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl =
                    "https://trinacriasimracing.wordpress.com/camber-adjustment-in-racing-cars-and-on-assetto-corsa-competizione/"
            },
            new SetupAdjustment
            {
                Id = 20,
                Name = "Camber <",
                SetupSection = RalvibexSetupSection.Tyres,
                InfoUrl =
                    "https://trinacriasimracing.wordpress.com/camber-adjustment-in-racing-cars-and-on-assetto-corsa-competizione/"
            },
            new SetupAdjustment
            {
                Id = 21,
                Name = "TC <",
                SetupSection = RalvibexSetupSection.Electronics,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 22,
                Name = "TC >",
                SetupSection = RalvibexSetupSection.Electronics,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 23,
                Name = "ABS >",
                SetupSection = RalvibexSetupSection.Electronics,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 24,
                Name = "ABS <",
                SetupSection = RalvibexSetupSection.Electronics,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 25,
                Name = "ECU Map <",
                SetupSection = RalvibexSetupSection.Electronics,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 26,
                Name = "ECU Map >",
                SetupSection = RalvibexSetupSection.Electronics,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 27,
                Name = "Brakes 1",
                SetupSection = RalvibexSetupSection.FuelAndStrategy,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 28,
                Name = "Bakes 2 or 3",
                SetupSection = RalvibexSetupSection.FuelAndStrategy,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 29,
                Name = "Front Antiroll Bar < or Rear Antiroll Bar >",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/the-anti-roll-bars-in-racing-cars/"
            },
            new SetupAdjustment
            {
                Id = 30,
                Name = "Front Antiroll Bar > or Rear Antiroll  Bar <",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/the-anti-roll-bars-in-racing-cars/"
            },
            new SetupAdjustment
            {
                Id = 31,
                Name = "Front Antiroll Bar <",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/the-anti-roll-bars-in-racing-cars/"
            },
            new SetupAdjustment
            {
                Id = 32,
                Name = "Front Antiroll Bar >",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/the-anti-roll-bars-in-racing-cars/"
            },
            new SetupAdjustment
            {
                Id = 33,
                Name = "Rear Antiroll Bar <",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/the-anti-roll-bars-in-racing-cars/"
            },
            new SetupAdjustment
            {
                Id = 34,
                Name = "Rear Antiroll Bar >",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/the-anti-roll-bars-in-racing-cars/"
            },
            new SetupAdjustment
            {
                Id = 35,
                Name = "Brake Power <",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 36,
                Name = "Brake Power >",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 37,
                Name = "Brake Bias <",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl =
                    "https://trinacriasimracing.wordpress.com/the-brake-bias-in-simracing-the-example-of-the-monza-circuit/"
            },
            new SetupAdjustment
            {
                Id = 38,
                Name = "Brake Bias >",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl =
                    "https://trinacriasimracing.wordpress.com/the-brake-bias-in-simracing-the-example-of-the-monza-circuit/"
            },
            new SetupAdjustment
            {
                Id = 39,
                Name = "Brake Bias > or Brake Bias <",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl =
                    "https://trinacriasimracing.wordpress.com/the-brake-bias-in-simracing-the-example-of-the-monza-circuit/"
            },
            new SetupAdjustment
            {
                Id = 40,
                Name = "Brake Bias Away From Affected Wheel/s",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl =
                    "https://trinacriasimracing.wordpress.com/the-brake-bias-in-simracing-the-example-of-the-monza-circuit/"
            },
            new SetupAdjustment
            {
                Id = 41,
                Name = "Preload Differential <",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 42,
                Name = "Preload Differential >",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 43,
                Name = "Front Wheel Rate <",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 44,
                Name = "Front Wheel Rate >",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 45,
                Name = "Rear Wheel Rate <",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 46,
                Name = "Rear Wheel Rate >",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 47,
                Name = "Rear Wheel Rate < or Front Wheel Rate >",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 48,
                Name = "Rear Wheel Rate > or Front Wheel Rate <",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 49,
                Name = "Wheel Rate <",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 50,
                Name = "Wheel Rate >",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 51,
                Name = "Front Bumpstop Rate <",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 52,
                Name = "Front Bumpstop Rate >",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 53,
                Name = "Rear Bumpstop Rate <",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 54,
                Name = "Rear Bumpstop Rate >",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 55,
                Name = "Bumpstop Rate <",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 56,
                Name = "Bumpstop Rate >",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 57,
                Name = "Front Bumpstop Range <",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 58,
                Name = "Front Bumpstop Range >",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 59,
                Name = "Rear Bumpstop Range <",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 60,
                Name = "Rear Bumpstop Range >",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 61,
                Name = "Steer Ratio <",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 62,
                Name = "Steer Ratio >",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 63,
                Name = "Bumpstop Range <",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 64,
                Name = "Bumpstop Range >",
                SetupSection = RalvibexSetupSection.MechanicalGrip,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 65,
                Name = "Front Bump <",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 66,
                Name = "Front Bump >",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 67,
                Name = "Rear Bump <",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 68,
                Name = "Rear Bump >",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 69,
                Name = "Bump <",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 70,
                Name = "Bump >",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 71,
                Name = "Front Fast Bump <",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 72,
                Name = "Front Fast Bump >",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 73,
                Name = "Rear Fast Bump <",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 74,
                Name = "Rear Fast Bump >",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 75,
                Name = "Fast Bump <",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 76,
                Name = "Fast Bump >",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 77,
                Name = "Front Rebound <",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 78,
                Name = "Front Rebound >",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 79,
                Name = "Rear Rebound <",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 80,
                Name = "Rear Rebound >",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 81,
                Name = "Rebound <",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 82,
                Name = "Rebound >",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 83,
                Name = "Front Fast Rebound <",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 84,
                Name = "Front Fast Rebound >",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 85,
                Name = "Rear Fast Rebound <",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 86,
                Name = "Rear Fast Rebound >",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 87,
                Name = "Fast Rebound <",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 88,
                Name = "Fast Rebound >",
                SetupSection = RalvibexSetupSection.Dampers,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 89,
                Name = "Front Ride Height <",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 90,
                Name = "Front Ride Height >",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 91,
                Name = "Rear Ride Height <",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 92,
                Name = "Rear Ride Height >",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 93,
                Name = "Ride Height <",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 94,
                Name = "Ride Height >",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 95,
                Name = "Wing <",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-the-aero-setup/"
            },
            new SetupAdjustment
            {
                Id = 96,
                Name = "Wing >",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-the-aero-setup/"
            },
            new SetupAdjustment
            {
                Id = 97,
                Name = "Splitter <",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-the-aero-setup/"
            },
            new SetupAdjustment
            {
                Id = 98,
                Name = "Splitter >",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-the-aero-setup/"
            },
            new SetupAdjustment
            {
                Id = 99,
                Name = "Wing > or Splitter <",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-the-aero-setup/"
            },
            new SetupAdjustment
            {
                Id = 100,
                Name = "Wing < or Splitter >",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-the-aero-setup/"
            },
            new SetupAdjustment
            {
                Id = 101,
                Name = "Front Brake Ducts <",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl =
                    "https://trinacriasimracing.wordpress.com/ralvibex-how-to-adjust-tire-pressure-and-brake-duct-to-ambient-temperature/"
            },
            new SetupAdjustment
            {
                Id = 102,
                Name = "Front Brake Ducts >",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 103,
                Name = "Rear Brake Ducts <",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 104,
                Name = "Rear Brake Ducts >",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 105,
                Name = "Brake Ducts <",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 106,
                Name = "Brake Ducts >",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-beginner-setup-guide/"
            },
            new SetupAdjustment
            {
                Id = 107,
                Name = "Front Ride Height < or Rear Ride Height >",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-the-aero-setup/"
            },
            new SetupAdjustment
            {
                Id = 108,
                Name = "Front Ride Height > or Rear Ride Height <",
                SetupSection = RalvibexSetupSection.Aero,
                InfoUrl = "https://trinacriasimracing.wordpress.com/ralvibex-the-aero-setup/"
            }
        });
    }
}
