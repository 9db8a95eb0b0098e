/*
 * Holds a customer demographic description under a string Id from the base class, with the
 * customers linked to it kept in a list that starts empty.
 */
using System.Collections.Generic;

namespace DTO.Base
{
    public class CustomerDemographicDto : DtoBase<string>
    {
        #region Fields

        private string _customerDesc = null;
        /// <summary>
        /// Starting with an empty list lets callers add customers without a null check, though the
        /// setter can still replace it with null.
        /// </summary>
        private IList<CustomerDto> _customersDto=new List<CustomerDto>();

        #endregion

        #region Properties

        public string CustomerDesc {
            get { return this._customerDesc; }
            set { this._customerDesc = value; }
        }

        public virtual IList<CustomerDto> CustomersDto
        {
            get {  return this._customersDto; }
            set { this._customersDto = value; }
        }
        #endregion

    }
}
