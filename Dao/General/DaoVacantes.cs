using System.Data;

namespace Dao.General
{
    public class DaoVacantes
    {
        /// <summary>
        /// Runs the caller's SQL text as given.
        /// </summary>
        public DataTable ObtenerVacantes(string query)
        {
            return Conexion.Consulta(query);
        }
    }
}
