using System.Configuration;
using MySqlConnector;

namespace Business.Tests
{
    /// <summary>
    /// Puts the rows a test needs into the test database, and reads back what a call stored;
    /// the values are bound as @p0, @p1, ...
    /// </summary>
    internal static class Db
    {
        public static object Ejecuta(string sql, params object[] valores)
        {
            using (MySqlConnection cn = new MySqlConnection(ConfigurationManager.ConnectionStrings["Evtato"].ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand(sql, cn))
            {
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, valores[i]);
                cn.Open();
                return cmd.ExecuteScalar();
            }
        }
    }
}
