/*
 * Declares the category DTO type, adding no members beyond DtoBase<int>.
 */
namespace DTO.Base
{
    public class CategoryDto : DtoBase<int>
    {
    }
}
