/*
 * Reads the Products table from a SQLite database into Product entities, opening a new connection
 * from the ConnectionString property on each LoadAll call, so that property must be set first.
 */
using System.Collections.Generic;
using IDAO;
using Domain.Entity;
using Microsoft.Data.Sqlite;

namespace DAO
{
    public class ProductDao : IProductDao
    {
        #region 属性
        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        public string ConnectionString { get; set; }

        #endregion


        #region 实现接口 IProductDao
        /// <summary>
        /// 加载全部产品
        /// </summary>
        /// <returns>全部产品</returns>
        public List<Product> LoadAll()
        {
            List<Product> products = new List<Product>();
            // The connection and the reader are disposed when their using blocks end, even if the
            // query throws; nothing is caught here, so errors such as a missing Products table
            // reach the caller.
            using (SqliteConnection connection = new SqliteConnection(ConnectionString))
            {
                connection.Open();
                SqliteCommand command = connection.CreateCommand();
                command.CommandText = "SELECT ProductID, ProductName, QuantityPerUnit, UnitPrice, UnitsInStock FROM Products";
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        Product item = new Product();

                        // Ordinals follow the SELECT column order, and nullable columns are
                        // checked with IsDBNull, so the row (2, 'Chang', NULL, NULL, NULL) gives
                        // null QuantityPerUnit, UnitPrice and UnitsInStock.
                        item.Id = reader.GetInt32(0);
                        item.ProductName = reader.GetString(1);
                        item.QuantityPerUnit = reader.IsDBNull(2) ? null : reader.GetString(2);
                        item.UnitPrice = reader.IsDBNull(3) ? null : reader.GetDecimal(3);
                        item.UnitsInStock = reader.IsDBNull(4) ? null : reader.GetInt16(4);

                        products.Add(item);
                    }
                }
            }
            return products;
        }
        #endregion
    }
}
