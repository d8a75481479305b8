using Microsoft.EntityFrameworkCore.Migrations;

// ReSharper disable InconsistentNaming

namespace Ralvibex.Tools.Migrations;

/// <inheritdoc />
public partial class AddFlagsColumnToSessionLap : Migration
{
}
