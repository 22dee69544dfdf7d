using Microsoft.EntityFrameworkCore.Migrations;
using DAL.Workflow.ApplicationContext;
using DAL.Workflow;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace Migrations.Workflow.Migrations
{
    [DbContext(typeof(WorkflowContext))]
    [Migration("20241209150902_addColoumsFollowRequestToResignation")]
    public partial class addColoumsFollowRequestToResignation : Migration
    {

    }
}
