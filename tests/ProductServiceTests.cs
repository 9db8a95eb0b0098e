/*
 * Builds ProductService the same way as the example program against throwaway SQLite files. One
 * test checks that GetAllProducts maps stored rows to DTOs, NULL columns included. The other
 * checks that a database without a Products table gives a logged error and an empty list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Common;
using DAO;
using DTO.Base;
using Microsoft.Data.Sqlite;
using Service.Products;
using Xunit;

namespace Tests
{
    public class ProductServiceTests
    {
        /// <summary>
        /// 像示例程序那样组装 ProductService
        /// </summary>
        private static ProductService CreateService(string file)
        {
            ProductService service = new ProductService();
            service.ProductDao = new ProductDao { ConnectionString = "Data Source=" + file };
            service.LogHelper = new LogHelper();
            return service;
        }

        [Fact]
        public void GetAllProducts_ReturnsEveryRowAsStored()
        {
            // GetTempFileName creates an empty file, which SQLite opens as a new database; the
            // schema script from the output's DAO folder must create Products before the appended
            // INSERTs run in the same command.
            string file = Path.GetTempFileName();
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + file))
            {
                connection.Open();
                SqliteCommand command = connection.CreateCommand();
                command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "DAO", "Northwind.sql"))
                    + "INSERT INTO Products VALUES (1, 'Chai', '10 boxes x 20 bags', 18.5, 39);"
                    + "INSERT INTO Products VALUES (2, 'Chang', NULL, NULL, NULL);";
                command.ExecuteNonQuery();
            }

            List<ProductDto> list = CreateService(file).GetAllProducts();

            Assert.Equal(2, list.Count);
            Assert.Equal(1, list[0].Id);
            Assert.Equal("Chai", list[0].ProductName);
            Assert.Equal("10 boxes x 20 bags", list[0].QuantityPerUnit);
            // The REAL value 18.5 is expected back as decimal 18.5m, and 39 as a short.
            Assert.Equal(18.5m, list[0].UnitPrice);
            Assert.Equal((short?)39, list[0].UnitsInStock);
            Assert.Equal(2, list[1].Id);
            Assert.Equal("Chang", list[1].ProductName);
            Assert.Null(list[1].QuantityPerUnit);
            Assert.Null(list[1].UnitPrice);
            Assert.Null(list[1].UnitsInStock);
            File.Delete(file);
        }

        [Fact]
        public void GetAllProducts_WithoutProductsTable_LogsAndReturnsEmptyList()
        {
            string file = Path.GetTempFileName();
            // Standard error is redirected so the LogHelper output can be inspected, and it is
            // restored in finally so that a failing assertion does not leave later tests writing
            // into this buffer.
            TextWriter error = Console.Error;
            StringWriter captured = new StringWriter();
            Console.SetError(captured);
            try
            {
                Assert.Empty(CreateService(file).GetAllProducts());
            }
            finally
            {
                Console.SetError(error);
            }
            Assert.Contains("ProductService.GetAllProducts()异常", captured.ToString());
            File.Delete(file);
        }
    }
}
