using Microsoft.EntityFrameworkCore.Migrations;
using DAL.Workflow.ApplicationContext;
using DAL.Workflow;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace Migrations.Workflow.Migrations
{
    public partial class addColoumsFollowRequestToResignation : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<int>(
                name: "FollowRequestId",
                table: "Resignation",
                nullable: true);
        }
    }
}
