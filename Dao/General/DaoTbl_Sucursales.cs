/*
 * Lists the branches of one state, the states that have branches, and the current zones, through
 * three procedures. Only the first takes a parameter, Edo_suc, which it sends as a string.
 */
using System.Data;
using Entidad.General;
using MySqlConnector;

namespace Dao.General
{
    public class DaoTbl_Sucursales
    {
        public DataTable SP_GET_Tbl_Sucursales(ParametrosTbl_SucursalesEntidad parametros)
        {
            return Conexion.Procedimiento("SP_GET_Tbl_Sucursales", new MySqlParameter("pEdo_suc", parametros.Edo_suc));
        }

        public DataTable F_GET_Tbl_SucursalesEdos()
        {
            return Conexion.Procedimiento("F_GET_Tbl_SucursalesEdos");
        }

        public DataTable F_GET_Tbl_ZONAS_Sucursales_Actuales()
        {
            return Conexion.Procedimiento("F_GET_Tbl_ZONAS_Sucursales_Actuales");
        }
    }
}
