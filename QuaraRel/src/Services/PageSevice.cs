using System.Threading.Tasks;
using QuaraRel.Models;
using SQLite;

namespace QuaraRel.Services
{
    /// <summary>
    /// PageRoleMapping rows, written on the connection the caller passes.
    /// </summary>
    public class PageSevice
    {
        public PageSevice(string dbPath)
        {
        }

        public Task SaveItemAsync(SQLiteAsyncConnection connection, PageRoleMapping item)
        {
            return connection.InsertOrReplaceAsync(item);
        }
    }
}
