/*
 * Contract for fetching every employee type as a single list, with no filtering or paging.
 */
using Zalvotia.Ics.OrganizationUnit.Employees.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalvotia.Ics.OrganizationUnit.Employees
{
    public interface IEmployeeTypeAppService
    {
        Task<List<EmployeeTypeDto>> GetAllListAsync();
    }
}
