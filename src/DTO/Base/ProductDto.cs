/*
 * Carries one product's name, packaging, price and stock figures under an int Id, plus the
 * category and supplier objects it is linked to.
 */
using System;

namespace DTO.Base
{
    public class ProductDto : DtoBase<int>
    {
        #region Fields

        /// <summary>
        /// The name starts as an empty string while the quantity text starts as null, so the two
        /// read differently on a product whose values were never set.
        /// </summary>
        private string _productName = String.Empty;
        private string _quantityPerUnit = null;
        /// <summary>
        /// The price and stock counts are nullable so that an unknown value stays distinct from
        /// zero; the counts are short, so they cannot exceed 32767.
        /// </summary>
        private decimal? _unitPrice = null;
        private short? _unitsInStock = null;
        private short? _unitsOnOrder = null;
        private short? _reorderLevel = null;
        private bool _discontinued = false;
        /// <summary>
        /// The category and supplier objects exist from construction, so their members can be read
        /// on a new product without a null check unless a setter replaces them with null.
        /// </summary>
        private CategoryDto _categoryDto = new CategoryDto();
        private SupplierDto _supplierDto = new SupplierDto();

        #endregion

        #region Properties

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
        public decimal? UnitPrice {
            get { return this._unitPrice; }
            set { this._unitPrice = value; }
        }

        public short? UnitsInStock
        {
            get { return this._unitsInStock; }
            set { this._unitsInStock = value; }
        }

        public short? UnitsOnOrder
        {
            get { return this._unitsOnOrder; }
            set { this._unitsOnOrder = value; }
        }
        public short? ReorderLevel
        {
            get { return this._reorderLevel; }
            set { this._reorderLevel = value; }
        }

        /// <summary>
        /// Stays false until set, so a product that is never assigned a value is not marked
        /// discontinued.
        /// </summary>
        public bool Discontinued
        {
            get { return this._discontinued; }
            set { this._discontinued = value; }
        }
        public CategoryDto CategoryDto {
            get { return this._categoryDto; }
            set { this._categoryDto = value; }
        }

        public SupplierDto SupplierDto
        {
            get { return this._supplierDto; }
            set { this._supplierDto = value; }
        }
        #endregion
    }
}
