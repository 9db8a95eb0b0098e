/*
 * Declares the customer DTO, which unlike the others uses DtoBase<string>.
 */
namespace DTO.Base
{
    public class CustomerDto : DtoBase<string>
    {
    }
}
