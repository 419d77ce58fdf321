/*
 * Employee index page model that takes both lookup services through injection and hands them
 * straight to its base class.
 */
using Zalvotia.Ics.OrganizationUnit.Departments;
using Zalvotia.Ics.OrganizationUnit.Employees;

namespace Zalvotia.Ics.OrganizationUnit.Web.Pages.OrganizationUnit.Employees.Employee
{
    public class IndexModel : EmployeeQueryPageModel
    {
        public IndexModel(IDepartmentAppService departmentAppService, IEmployeeTypeAppService employeeTypeAppService)
            : base(departmentAppService, employeeTypeAppService)
        {
        }
    }
}
