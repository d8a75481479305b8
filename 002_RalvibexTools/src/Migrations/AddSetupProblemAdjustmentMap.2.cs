using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Ralvibex.Tools.Database;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20240406084829_AddSetupProblemAdjustmentMap")]
    public partial class AddSetupProblemAdjustmentMap : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "SetupProblemAdjustmentMap",
                columns: table => new
                {
                    ProblemId = table.Column<int>(type: "INTEGER", nullable: false),
                    AdjustmentId = table.Column<int>(type: "INTEGER", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SetupProblemAdjustmentMap", x => new { x.ProblemId, x.AdjustmentId });
                    table.ForeignKey(
                        name: "FK_SetupProblemAdjustmentMap_SetupAdjustments_AdjustmentId",
                        column: x => x.AdjustmentId,
                        principalTable: "SetupAdjustments",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                    table.ForeignKey(
                        name: "FK_SetupProblemAdjustmentMap_SetupProblems_ProblemId",
                        column: x => x.ProblemId,
                        principalTable: "SetupProblems",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
