/*
 * Sets up the web host with Razor Pages, localization and both configuration-backed lookup
 * services, then maps the pages and runs.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Zalvotia.Ics.OrganizationUnit.Departments;
using Zalvotia.Ics.OrganizationUnit.Employees;

WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
builder.Services.AddRazorPages();
builder.Services.AddLocalization();
// Transient lifetime creates a new service instance for each resolution; that is cheap here
// because each service holds only configuration.
builder.Services.AddTransient<IDepartmentAppService, DepartmentAppService>();
builder.Services.AddTransient<IEmployeeTypeAppService, EmployeeTypeAppService>();
WebApplication app = builder.Build();
app.MapRazorPages();
app.Run();
