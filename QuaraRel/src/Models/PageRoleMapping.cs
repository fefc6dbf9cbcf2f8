using SQLite;

namespace QuaraRel.Models
{
    /// <summary>
    /// Page saved for a remembered user, one SQLite row per user.
    /// </summary>
    public class PageRoleMapping
    {
        [PrimaryKey]
        public int UserId { get; set; }
        public int PageId { get; set; }
    }
}
