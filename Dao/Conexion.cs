using System.Configuration;
using System.Data;
using MySqlConnector;

namespace Dao
{
    /// <summary>
    /// Runs the data layer's stored procedures and queries on the database named by the "Evtato"
    /// connection string of the calling program's config file.
    /// </summary>
    internal static class Conexion
    {
        public static DataTable Procedimiento(string nombre, params MySqlParameter[] parametros)
        {
            return Ejecuta(nombre, CommandType.StoredProcedure, parametros);
        }

        /// <summary>
        /// Runs a procedure that inserts a row and selects its new id; returns that id as text.
        /// </summary>
        public static string Inserta(string nombre, params MySqlParameter[] parametros)
        {
            return Procedimiento(nombre, parametros).Rows[0][0].ToString();
        }

        public static DataTable Consulta(string query)
        {
            return Ejecuta(query, CommandType.Text);
        }

        private static DataTable Ejecuta(string texto, CommandType tipo, params MySqlParameter[] parametros)
        {
            using (MySqlConnection cn = new MySqlConnection(ConfigurationManager.ConnectionStrings["Evtato"].ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand(texto, cn) { CommandType = tipo })
            {
                cmd.Parameters.AddRange(parametros);
                DataTable dt = new DataTable();
                new MySqlDataAdapter(cmd).Fill(dt);
                return dt;
            }
        }
    }
}
