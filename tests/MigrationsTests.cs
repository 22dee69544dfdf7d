/*
 * Checks on a throwaway in-memory SQLite database that migrating adds
 * Introletter.AuthorityArabic_Name and Resignation.FollowRequestId.
 */
using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Xunit;

public class MigrationsTests
{
    [Fact]
    public void MigrateAddsBothColumns()
    {
        var database = new WorkflowContext(new DbContextOptionsBuilder<WorkflowContext>().UseSqlite("Data Source=:memory:").Options).Database;
        // An in-memory SQLite database lasts only while its connection stays open, so opening it
        // here keeps one database across all later calls.
        database.OpenConnection();
        // Creates the base tables first, because the migrations only add columns to them.
        database.ExecuteSqlRaw("CREATE TABLE Introletter (Id INTEGER); CREATE TABLE Resignation (Id INTEGER)");
        database.Migrate();
        // ExecuteSqlRaw returns the number of affected rows, so 1 shows the insert into the new
        // column worked.
        Assert.Equal(1, database.ExecuteSqlRaw("INSERT INTO Introletter (AuthorityArabic_Name) VALUES ({0})", "x"));
        Assert.Equal(1, database.ExecuteSqlRaw("INSERT INTO Resignation (FollowRequestId) VALUES ({0})", 1));
    }
}
