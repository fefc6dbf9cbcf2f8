using QuaraRel.Models;
using SQLite;

namespace QuaraRel.Data
{
    /// <summary>
    /// The app's local SQLite file.
    /// </summary>
    public class SOLRITRADatabase
    {
        readonly string _dbPath;

        public SOLRITRADatabase(string dbPath)
        {
            _dbPath = dbPath;
        }

        /// <summary>
        /// Creates the UserModel and PageRoleMapping tables when missing.
        /// </summary>
        public void CreateTable()
        {
            using (var connection = new SQLiteConnection(_dbPath))
            {
                connection.CreateTable<UserModel>();
                connection.CreateTable<PageRoleMapping>();
            }
        }
    }
}
