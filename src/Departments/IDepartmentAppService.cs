/*
 * Contract for fetching every department; callers get the whole list at once, with no filtering or
 * paging.
 */
using Zalvotia.Ics.OrganizationUnit.Departments.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalvotia.Ics.OrganizationUnit.Departments
{
    public interface IDepartmentAppService
    {
        Task<List<DepartmentDto>> GetAllListAsync();
    }
}
