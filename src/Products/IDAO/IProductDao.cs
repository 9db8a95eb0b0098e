using System.Collections.Generic;
using Domain.Entity;

namespace IDAO
{
    /// <summary>
    /// 产品DAO
    /// </summary>
    public interface IProductDao
    {
        /// <summary>
        /// 加载全部产品
        /// </summary>
        /// <returns>全部产品</returns>
        List<Product> LoadAll();
    }
}
