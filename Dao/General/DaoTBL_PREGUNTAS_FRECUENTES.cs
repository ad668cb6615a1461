/*
 * Lists the frequently asked questions that have one status. STATUS is a string on this entity, so
 * it reaches SP_GET_TBL_PREGUNTAS_FRECUENTES as text.
 */
using System.Data;
using Entidad.General;
using MySqlConnector;

namespace Dao.General
{
    public class DaoTBL_PREGUNTAS_FRECUENTES
    {
        public DataTable SP_GET_TBL_PREGUNTAS_FRECUENTES(TBL_PREGUNTAS_FRECUENTESEntidad parametros)
        {
            return Conexion.Procedimiento("SP_GET_TBL_PREGUNTAS_FRECUENTES", new MySqlParameter("pSTATUS", parametros.STATUS));
        }
    }
}
