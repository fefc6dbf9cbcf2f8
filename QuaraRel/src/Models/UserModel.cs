/*
 * One SQLite row with the remembered user's details and settings.
 */
using SQLite;

namespace QuaraRel.Models
{
    /// <summary>
    /// The remembered user, one SQLite row per user id.
    /// </summary>
    public class UserModel
    {
        /// <summary>
        /// UserId is the primary key, so no two rows can share an id.
        /// </summary>
        [PrimaryKey]
        public string UserId { get; set; }
        public bool IsAllIntersection { get; set; }
        public int SelectedUserId { get; set; }
        public string Password { get; set; }
        public string UserDisplayName { get; set; }
        /// <summary>
        /// RoleTypes and UserType are single bytes, so they hold values from 0 to 255.
        /// </summary>
        public byte RoleTypes { get; set; }
        public byte UserType { get; set; }
        public string UserIdName { get; set; }
        public string EmailID { get; set; }
        public string Language { get; set; }
        public bool IsRememberPassword { get; set; }
    }
}
