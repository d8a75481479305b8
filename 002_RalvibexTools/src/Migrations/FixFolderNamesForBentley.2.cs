using Microsoft.EntityFrameworkCore.Migrations;

namespace Ralvibex.Tools.Migrations
{
    public partial class FixFolderNamesForBentley : Migration
    {
        public FixFolderNamesForBentley()
        {
        }
    }
}
