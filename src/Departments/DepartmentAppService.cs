/*
 * Reads the department list from the "Departments" configuration section and returns it wrapped in
 * a completed task, so no I/O is awaited.
 */
using Zalvotia.Ics.OrganizationUnit.Departments.Dtos;
using Microsoft.Extensions.Configuration;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalvotia.Ics.OrganizationUnit.Departments
{
    public class DepartmentAppService : IDepartmentAppService
    {
        private readonly IConfiguration _configuration;

        public DepartmentAppService(IConfiguration configuration)
        {
            _configuration = configuration;
        }

        public Task<List<DepartmentDto>> GetAllListAsync()
        {
            // When the section is missing, binding gives null, and the fallback returns an empty
            // list, so callers never receive null.
            return Task.FromResult(_configuration.GetSection("Departments").Get<List<DepartmentDto>>() ?? new List<DepartmentDto>());
        }
    }
}
