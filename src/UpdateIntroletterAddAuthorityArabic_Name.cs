/*
 * Adds a nullable text column, AuthorityArabic_Name, to the existing Introletter table when this
 * migration is applied.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace Migrations.Workflow.Migrations
{
    public partial class UpdateIntroletterAddAuthorityArabic_Name
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<string>(
                name: "AuthorityArabic_Name",
                table: "Introletter",
                nullable: true);
        }
    }
}
