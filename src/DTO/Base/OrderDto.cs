/*
 * Declares the order DTO type, adding no members beyond DtoBase<int>.
 */
namespace DTO.Base
{
    public class OrderDto : DtoBase<int>
    {
    }
}
