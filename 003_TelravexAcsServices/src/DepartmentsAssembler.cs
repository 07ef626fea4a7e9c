/*
 * Copies Id, Name and HierarchyPath from an IBODepartment into a new promotions Department DTO; a
 * null argument fails on the first property read.
 */
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Dto.Promotions;

namespace Telravex.Acs.Services
{
    internal static class DepartmentsAssembler
    {
        internal static Department DtoPromotionDepartment(IBODepartment iboDepartment)
        {
            Department departmentDto = new Department();
            departmentDto.Id = iboDepartment.Id;
            departmentDto.Name = iboDepartment.Name;
            departmentDto.HierarchyPath = iboDepartment.HierarchyPath;
            return departmentDto;
        }
    }
}
