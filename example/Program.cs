/*
 * Lists every product from the SQLite file named by the first argument: it wires a ProductService
 * with a ProductDao and a LogHelper, then prints one tab-separated line for each returned DTO.
 */
using System;
using Common;
using DAO;
using DTO.Base;
using Service.Products;

namespace Example
{
    /// <summary>
    /// 示例：列出 SQLite 数据库中的全部产品
    /// </summary>
    public class Program
    {
        /// <param name="args">SQLite 数据库文件的路径</param>
        public static void Main(string[] args)
        {
            ProductService service = new ProductService();
            // args[0] must exist, because with no arguments this indexing throws before anything
            // is read.
            service.ProductDao = new ProductDao { ConnectionString = "Data Source=" + args[0] };
            service.LogHelper = new LogHelper();

            foreach (ProductDto dto in service.GetAllProducts())
            {
                Console.WriteLine(string.Join("\t", dto.Id, dto.ProductName, dto.QuantityPerUnit, dto.UnitPrice, dto.UnitsInStock));
            }
        }
    }
}
