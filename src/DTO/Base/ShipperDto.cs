/*
 * Holds a shipper's company name, optional phone number and linked orders under an int Id; the
 * order list starts empty and can be replaced through a virtual property.
 */
using System;
using System.Collections.Generic;

namespace DTO.Base
{
    public class ShipperDto : DtoBase<int>
    {
        #region Fields
        /// <summary>
        /// The company name starts as an empty string and the phone as null; either setter can
        /// still assign null.
        /// </summary>
        private string _companyName = String.Empty;
        private string _phone = null;
        private IList<OrderDto> _ordersDto = new List<OrderDto>();
        #endregion

        #region Properties    

        public string CompanyName
        {
            get { return this._companyName; }
            set { this._companyName = value; }
        }

        public string Phone
        {
            get { return this._phone; }
            set { this._phone = value; }
        }

        public virtual IList<OrderDto> OrdersDto
        {
            get { return this._ordersDto; }
            set { this._ordersDto = value; }
        }
        #endregion
    }
}
