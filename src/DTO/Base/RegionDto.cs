/*
 * Describes a region under an int Id, holding its territories in a list that starts empty and can
 * be replaced through a virtual property.
 */
using System;
using System.Collections.Generic;

namespace DTO.Base
{
    public class RegionDto : DtoBase<int>
    {
        #region Fields
        private string _regionDescription = String.Empty;
        /// <summary>
        /// Because the list starts empty, the RegionDto that each new TerritoryDto builds creates
        /// no territories of its own.
        /// </summary>
        private IList<TerritoryDto> _territoriesDto = new List<TerritoryDto>();
        #endregion

        #region Properties    

        public string RegionDescription
        {
            get { return this._regionDescription; }
            set { this._regionDescription = value; }
        }

        public virtual IList<TerritoryDto> TerritoriesDto
        {
            get { return this._territoriesDto; }
            set { this._territoriesDto = value; }
        } 
        #endregion
    }
}
