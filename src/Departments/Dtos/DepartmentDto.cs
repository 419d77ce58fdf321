/*
 * Department record with an identifier and a name, bound from configuration.
 */
using System;

namespace Zalvotia.Ics.OrganizationUnit.Departments.Dtos
{
    public class DepartmentDto
    {
        public Guid Id { get; set; }

        public string Name { get; set; }
    }
}
