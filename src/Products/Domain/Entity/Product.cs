/*
 * Holds one product row as plain get/set properties over backing fields, with nullable types for
 * the three columns that ProductDao reads as possibly NULL.
 */
using System;

namespace Domain.Entity
{
    /// <summary>
    /// 产品
    /// </summary>
    public class Product
    {
        #region Fields

        private int _id = default(int);
        /// <summary>
        /// A new Product has an empty, not null, ProductName and an Id of zero; the other three
        /// fields start null, meaning the column had no value.
        /// </summary>
        private string _productName = String.Empty;
        private string _quantityPerUnit = null;
        private decimal? _unitPrice = null;
        private short? _unitsInStock = null;

        #endregion

        #region Properties

        public int Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        public string ProductName
        {
            get { return this._productName; }
            set { this._productName = value; }
        }

        public string QuantityPerUnit
        {
            get { return this._quantityPerUnit; }
            set { this._quantityPerUnit = value; }
        }

        public decimal? UnitPrice
        {
            get { return this._unitPrice; }
            set { this._unitPrice = value; }
        }

        public short? UnitsInStock
        {
            get { return this._unitsInStock; }
            set { this._unitsInStock = value; }
        }
        #endregion
    }
}
