using System.Collections.Generic;
using DTO.Base;

namespace IService.IProducts
{
    /// <summary>
    /// 产品服务
    /// </summary>
    public interface IProductService
    {
        /// <summary>
        /// 获取全部产品
        /// </summary>
        /// <returns>全部产品</returns>
        List<ProductDto> GetAllProducts();
    }
}
