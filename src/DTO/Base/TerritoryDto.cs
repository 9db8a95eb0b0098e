/*
 * Describes a territory under a string Id, linking up to one region and out to a list of employees
 * that starts empty.
 */
using System;
using System.Collections.Generic;

namespace DTO.Base
{
    public class TerritoryDto : DtoBase<string>
    {
        #region Fields

        private string _territoryDescription = String.Empty;
        /// <summary>
        /// Each new territory builds its own RegionDto, but that region's territory list starts
        /// empty and does not point back here, so the link runs one way until a caller fills both
        /// sides.
        /// </summary>
        private RegionDto _regionDto = new RegionDto();
        private IList<EmployeeDto> _employeesDto = new List<EmployeeDto>();
        #endregion

        #region Properties    

        public string TerritoryDescription
        {
            get { return this._territoryDescription; }
            set { this._territoryDescription = value; }
        }
        public RegionDto RegionDto
        {
            get { return this._regionDto; }
            set { this._regionDto = value; }
        }
        public virtual IList<EmployeeDto> EmployeesDto
        {
            get { return this._employeesDto; }
            set { this._employeesDto = value; }
        }
        #endregion
    }
}
