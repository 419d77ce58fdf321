/*
 * Base page model for employee query pages that loads the department and employee-type dropdowns
 * from two app services and holds the filter values bound from the page. OnGetAsync must run
 * before the lists are read. It resets both filters to Guid.Empty, the value given to the leading
 * "select all" entry of each list.
 */
using Zalvotia.Ics.OrganizationUnit.Departments;
using Zalvotia.Ics.OrganizationUnit.Departments.Dtos;
using Zalvotia.Ics.OrganizationUnit.Employees;
using Zalvotia.Ics.OrganizationUnit.Employees.Dtos;
using Microsoft.AspNetCore.Mvc.Rendering;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;


namespace Zalvotia.Ics.OrganizationUnit.Web.Pages.OrganizationUnit.Employees.Employee
{
    public abstract class EmployeeQueryPageModel : OrganizationUnitPageModel
    {
        /// <summary>
        /// Both lists stay null until OnGetAsync fills them.
        /// </summary>
        public List<SelectListItem> DepartmentList;
        public List<SelectListItem> TypeList;

        private readonly IDepartmentAppService _departmentAppService;
        private readonly IEmployeeTypeAppService _employeeTypeAppService;


        [Display(Name = "FilterDepartmentId")]
        public Guid? FilterDepartmentId { get; set; }

        [Display(Name = "FilterTypeId")]
        public Guid? FilterTypeId { get; set; }

        [Display(Name = "FilterQueryString")]
        public string FilterQueryString { get; set; }

        public EmployeeQueryPageModel(
            IDepartmentAppService departmentAppService,
            IEmployeeTypeAppService employeeTypeAppService)
        {
            _departmentAppService = departmentAppService;
            _employeeTypeAppService = employeeTypeAppService;
        }


        public virtual async Task OnGetAsync()
        {
            // Resetting the filter first lets the inserted entry reuse its value, so the filter
            // and that entry match.
            FilterDepartmentId = Guid.Empty;
            List<DepartmentDto> departments = await _departmentAppService.GetAllListAsync();
            DepartmentList = departments
                .Select(dto => new SelectListItem(dto.Name, dto.Id.ToString())).ToList();
            // Inserting at index 0 after the projection puts the "select all" entry ahead of the
            // department names.
            DepartmentList.Insert(0, new SelectListItem(L["FilterSelectAll"], FilterDepartmentId.ToString()));

            FilterTypeId = Guid.Empty;
            List<EmployeeTypeDto> types = await _employeeTypeAppService.GetAllListAsync();
            TypeList = types
                .Select(dto => new SelectListItem(dto.Name, dto.Id.ToString())).ToList();
            TypeList.Insert(0, new SelectListItem(L["FilterSelectAll"], FilterTypeId.ToString()));
        }
    }
}
