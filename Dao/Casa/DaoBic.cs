using System.Data;

namespace Dao.Casa
{
    public class DaoBic
    {
        /// <summary>
        /// Runs the caller's SQL text as given.
        /// </summary>
        public DataTable F_DsBic_Grupo(string query)
        {
            return Conexion.Consulta(query);
        }
    }
}
