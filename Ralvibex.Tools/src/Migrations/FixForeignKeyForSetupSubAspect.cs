/*
 * Removes the SetupAspectId link from SetupSubAspects rows to SetupAspects rows by dropping its
 * foreign key, then its index, then the column. Down reverses this in the opposite order: it
 * re-adds the column as a nullable integer, writes null into it for the rows with Id 1 to 10, and
 * recreates the index and the foreign key.
 */
#nullable disable

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Ralvibex.Tools.Database;

#nullable disable

namespace Ralvibex.Tools.Migrations {
    [DbContext(typeof(RalvibexToolsDbContext))]
    [Migration("20240404090744_FixForeignKeyForSetupSubAspect")]
    public partial class FixForeignKeyForSetupSubAspect : Migration {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder) {
            // The constraint goes first because it depends on the column, and the column cannot be
            // dropped while the constraint still refers to it.
            migrationBuilder.DropForeignKey(
                name: "FK_SetupSubAspects_SetupAspects_SetupAspectId",
                table: "SetupSubAspects");

            // The index covers SetupAspectId, so it is removed before the column it indexes.
            migrationBuilder.DropIndex(
                name: "IX_SetupSubAspects_SetupAspectId",
                table: "SetupSubAspects");

            // Dropping the column discards every stored SetupAspectId value, and Down has no way
            // to bring those values back.
            migrationBuilder.DropColumn(
                name: "SetupAspectId",
                table: "SetupSubAspects");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder) {
            // The column is nullable so that existing rows can take it without a default value.
            migrationBuilder.AddColumn<int>(
                name: "SetupAspectId",
                table: "SetupSubAspects",
                type: "INTEGER",
                nullable: true);

            // This call and the nine after it set SetupAspectId to null for the rows with Id 1
            // through 10, one UpdateData per row; any other row keeps the null it received when
            // the column was added.
            migrationBuilder.UpdateData(
                table: "SetupSubAspects",
                keyColumn: "Id",
                keyValue: 1,
                column: "SetupAspectId",
                value: null);

            migrationBuilder.UpdateData(
                table: "SetupSubAspects",
                keyColumn: "Id",
                keyValue: 2,
                column: "SetupAspectId",
                value: null);

            migrationBuilder.UpdateData(
                table: "SetupSubAspects",
                keyColumn: "Id",
                keyValue: 3,
                column: "SetupAspectId",
                value: null);

            migrationBuilder.UpdateData(
                table: "SetupSubAspects",
                keyColumn: "Id",
                keyValue: 4,
                column: "SetupAspectId",
                value: null);

            migrationBuilder.UpdateData(
                table: "SetupSubAspects",
                keyColumn: "Id",
                keyValue: 5,
                column: "SetupAspectId",
                value: null);

            migrationBuilder.UpdateData(
                table: "SetupSubAspects",
                keyColumn: "Id",
                keyValue: 6,
                column: "SetupAspectId",
                value: null);

            migrationBuilder.UpdateData(
                table: "SetupSubAspects",
                keyColumn: "Id",
                keyValue: 7,
                column: "SetupAspectId",
                value: null);

            migrationBuilder.UpdateData(
                table: "SetupSubAspects",
                keyColumn: "Id",
                keyValue: 8,
                column: "SetupAspectId",
                value: null);

            migrationBuilder.UpdateData(
                table: "SetupSubAspects",
                keyColumn: "Id",
                keyValue: 9,
                column: "SetupAspectId",
                value: null);

            // This is the last of the ten per-row updates, for Id 10.
            migrationBuilder.UpdateData(
                table: "SetupSubAspects",
                keyColumn: "Id",
                keyValue: 10,
                column: "SetupAspectId",
                value: null);

            // The index is rebuilt before the foreign key is added, mirroring the reverse of Up's
            // order.
            migrationBuilder.CreateIndex(
                name: "IX_SetupSubAspects_SetupAspectId",
                table: "SetupSubAspects",
                column: "SetupAspectId");

            // With NoAction, deleting a SetupAspects row that sub-aspects still reference is not
            // cascaded to those rows.
            migrationBuilder.AddForeignKey(
                name: "FK_SetupSubAspects_SetupAspects_SetupAspectId",
                table: "SetupSubAspects",
                column: "SetupAspectId",
                principalTable: "SetupAspects",
                principalColumn: "Id",
                onDelete: ReferentialAction.NoAction);
        }
    }
}
