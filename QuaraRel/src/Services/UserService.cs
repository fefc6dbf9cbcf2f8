/*
 * Lists, saves and clears UserModel rows on the SQLite connection each call is given. The
 * constructor ignores its path, so the service holds no state and the caller owns the connection.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using QuaraRel.Models;
using SQLite;

namespace QuaraRel.Services
{
    /// <summary>
    /// Remembered-user rows, read and written on the connection the caller passes.
    /// </summary>
    public class UserService
    {
        public UserService(string dbPath)
        {
        }

        public Task<List<UserModel>> GetItemsAsync(SQLiteAsyncConnection connection)
        {
            return connection.Table<UserModel>().ToListAsync();
        }

        public Task SaveItemAsync(SQLiteAsyncConnection connection, UserModel item)
        {
            // Insert-or-replace overwrites a row whose key already exists instead of adding a
            // duplicate.
            return connection.InsertOrReplaceAsync(item);
        }

        public Task DeleteItemsAsync(SQLiteAsyncConnection connection)
        {
            return connection.DeleteAllAsync<UserModel>();
        }
    }
}
