using System.Configuration;
using System.Reflection;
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

    /// <summary>
    /// Changes an app setting of the running test config, for tests in the Settings collection.
    /// </summary>
    static class Settings
    {
        public static void Set(string key, string value)
        {
            var cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            cfg.AppSettings.Settings[key].Value = value;
            cfg.Save();
            ConfigurationManager.RefreshSection("appSettings");
            // Mono's RefreshSection does nothing; dropping its cached configuration makes the next
            // read load the saved file. The fields don't exist elsewhere, where this does nothing.
            var system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic)?.GetValue(null);
            system?.GetType().GetField("cfg", BindingFlags.Instance | BindingFlags.NonPublic)?.SetValue(system, null);
        }
    }
}
