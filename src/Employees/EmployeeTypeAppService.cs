/*
 * Reads the employee type list from the "EmployeeTypes" configuration section and returns it as an
 * already completed task.
 */
using Zalvotia.Ics.OrganizationUnit.Employees.Dtos;
using Microsoft.Extensions.Configuration;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalvotia.Ics.OrganizationUnit.Employees
{
    public class EmployeeTypeAppService : IEmployeeTypeAppService
    {
        private readonly IConfiguration _configuration;

        public EmployeeTypeAppService(IConfiguration configuration)
        {
            _configuration = configuration;
        }

        public Task<List<EmployeeTypeDto>> GetAllListAsync()
        {
            // A missing section binds to null, so the fallback keeps the result an empty list
            // rather than null.
            return Task.FromResult(_configuration.GetSection("EmployeeTypes").Get<List<EmployeeTypeDto>>() ?? new List<EmployeeTypeDto>());
        }
    }
}
