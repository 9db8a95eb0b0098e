/*
 * Carries a user account's name, password, email, online and approval state, and its last-login
 * and creation times; the constructor gives every field a non-null starting value.
 */
using System;
using System.Data.SqlTypes;

namespace DTO
{
    public class UserDto
    {
        #region Fields
        private string _userName;
        private string _password;
        /// <summary>
        /// The online state is held as a string, not a bool, and starts as an empty string.
        /// </summary>
        private string _isOnline;
        private string _email;
        private bool _isApproved;
        /// <summary>
        /// Approval is kept twice, as a bool and as text; nothing in this class keeps the two in
        /// step, so a caller that changes one must set the other as well.
        /// </summary>
        private string _isApprovedText;
        private DateTime _lastLoginDate;
        private DateTime _creationDate;
        #endregion

        #region Properties
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        public string IsOnline
        {
            get { return _isOnline; }
            set { _isOnline = value; }
        }

        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        public bool IsApproved
        {
            get { return _isApproved; }
            set { _isApproved = value; }
        }

        public string IsApprovedText
        {
            get { return _isApprovedText; }
            set { _isApprovedText = value; }
        }

        public DateTime LastLoginDate
        {
            get { return _lastLoginDate; }
            set { _lastLoginDate = value; }
        }

        public DateTime CreationDate
        {
            get { return _creationDate; }
            set { _creationDate = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Sets each string to empty rather than null, so readers can use them without null checks
        /// until a setter assigns null.
        /// </summary>
        public UserDto()
        {
            this._userName = string.Empty;
            this._password = string.Empty;
            this._isOnline = string.Empty;
            this._email = string.Empty;
            this._isApproved = false;
            this._isApprovedText = string.Empty;
            // Both dates start at SqlDateTime.MinValue, the earliest value SQL Server's datetime
            // type accepts, rather than DateTime.MinValue, which that type rejects as out of
            // range.
            this._lastLoginDate = SqlDateTime.MinValue.Value;
            this._creationDate = SqlDateTime.MinValue.Value;
        }
        #endregion
    }
}
