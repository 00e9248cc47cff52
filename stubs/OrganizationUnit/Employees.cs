// Stand-ins for the maker's OrganizationUnit module, which is not part of this code: the employee
// types that this module's contracts name, with none of their members.
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.OrganizationUnit.Enums
{
    public enum EmployeeGender
    {
    }
}

namespace Zalvotia.Ics.OrganizationUnit.Employees.Dtos
{
    public class EmployeeDto
    {
    }

    public class EmployeePagedAndSortedResultRequestDto : PagedAndSortedResultRequestDto
    {
    }
}
