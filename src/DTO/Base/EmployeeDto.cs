/*
 * Declares the employee DTO type, adding no members beyond DtoBase<int>.
 */
namespace DTO.Base
{
    public class EmployeeDto : DtoBase<int>
    {
    }
}
