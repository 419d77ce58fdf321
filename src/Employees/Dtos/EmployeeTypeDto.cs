/*
 * Employee type record with an identifier and a name, bound from configuration.
 */
using System;

namespace Zalvotia.Ics.OrganizationUnit.Employees.Dtos
{
    public class EmployeeTypeDto
    {
        public Guid Id { get; set; }

        public string Name { get; set; }
    }
}
