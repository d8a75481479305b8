using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Ralvibex.Tools.Migrations
{
    /// <summary>
    /// 添加牵引力控制至遥测数据
    /// </summary>
    public partial class AddTractionControlToTelemetryFrame : Migration
    {
    }
}
