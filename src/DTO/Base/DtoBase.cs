/*
 * Gives every DTO an Id of key type T: read-only through the interface, settable through the
 * class.
 */
using System.ComponentModel.DataAnnotations;

namespace DTO.Base
{        
    internal interface IDtoBase<T>
    {
        T Id { get; }        
    }

    public abstract class DtoBase<T>:IDtoBase<T>
    {
        /// <summary>
        /// An unset Id stays at default(T): 0 for int keys, null for string keys.
        /// </summary>
        private T _id = default(T);

        public virtual T Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
    }
}
