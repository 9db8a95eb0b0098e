/*
 * Builds a product listing by loading every Product through ProductDao and copying five fields of
 * each into a ProductDto. ProductDao and LogHelper are settable properties that must both be
 * assigned before GetAllProducts runs. Any failure is logged and swallowed rather than rethrown.
 */
using System;
using System.Collections.Generic;
using IService.IProducts;
using IDAO;
using Domain.Entity;
using ICommon;
using DTO.Base;

namespace Service.Products
{
    public class ProductService : IProductService
    {
        #region 属性
        /// <summary>
        /// 产品DAO
        /// </summary>
        public IProductDao ProductDao { get; set; }

        /// <summary>
        /// 日志记录
        /// </summary>
        public ILogHelper LogHelper { get; set; }

        #endregion


        #region 实现接口 IProductService
        /// <summary>
        /// 获取全部产品
        /// </summary>
        /// <exception cref="">无</exception>
        /// <returns>全部产品</returns>
        public List<ProductDto> GetAllProducts()
        {
            List<Product> products = new List<Product>();
            List<ProductDto> list = new List<ProductDto>();
            try
            {
                // If LoadAll throws, or returns null so the foreach throws, the catch returns an
                // empty list.
                products = ProductDao.LoadAll();

                foreach (Product item in products)
                {
                    ProductDto dto = new ProductDto();

                    dto.Id = item.Id;
                    dto.ProductName = item.ProductName;
                    dto.QuantityPerUnit = item.QuantityPerUnit;
                    dto.UnitPrice = item.UnitPrice;
                    dto.UnitsInStock = item.UnitsInStock;

                    list.Add(dto);
                }
            }
            catch (Exception ex)
            {
                this.LogHelper.WriteLog("ProductService.GetAllProducts()异常", ex);
                // A failure partway through the loop returns the DTOs already mapped, so callers
                // cannot tell a partial list from a complete one.
                return list;
            }
            return list;
        } 
        #endregion
    }
}
