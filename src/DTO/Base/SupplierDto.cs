/*
 * Declares the supplier DTO type, adding no members beyond DtoBase<int>.
 */
namespace DTO.Base
{
    public class SupplierDto : DtoBase<int>
    {
    }
}
