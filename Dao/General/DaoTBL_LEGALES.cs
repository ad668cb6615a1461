/*
 * Lists the legal texts of one product type by passing ID_TIPO_PRODUCTO to SP_GET_TBL_LEGALES.
 */
using System.Data;
using Entidad.General;
using MySqlConnector;

namespace Dao.General
{
    public class DaoTBL_LEGALES
    {
        public DataTable SP_GET_TBL_LEGALES(TBL_LEGALESEntidad parametros)
        {
            return Conexion.Procedimiento("SP_GET_TBL_LEGALES", new MySqlParameter("pID_TIPO_PRODUCTO", parametros.ID_TIPO_PRODUCTO));
        }
    }
}
