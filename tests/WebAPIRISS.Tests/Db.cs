using System.Configuration;
using System.Data;
using MySqlConnector;

namespace WebAPIRISS.Tests
{
    /// <summary>
    /// Puts test data into MariaDB and reads it back, over the program's connection string.
    /// </summary>
    static class Db
    {
        public static DataTable Run(string sql, params (string Name, object Value)[] parameters)
        {
            using (var connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["WebAPIRISS"].ConnectionString))
            using (var command = new MySqlCommand(sql, connection))
            {
                foreach (var parameter in parameters)
                {
                    command.Parameters.AddWithValue(parameter.Name, parameter.Value);
                }
                var dt = new DataTable();
                new MySqlDataAdapter(command).Fill(dt);
                return dt;
            }
        }
    }
}
