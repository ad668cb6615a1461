/*
 * Reads advantages and benefits by product type, reads the detail rows of a ficha, and inserts a
 * new advantage. The insert takes the output entity, so the ID_VENBEN, ID_FICHA_HISTORICA and date
 * fields it carries are never sent. Only the type, description, status and user reach the
 * procedure.
 */
using System.Data;
using Entidad.General;
using MySqlConnector;

namespace Dao.General
{
    public class DaoTBL_VENTAJAS_BENEFICIOS
    {
        public DataTable SP_GET_TBL_VENTAJAS_BENEFICIOS(ParametrosTBL_VENTAJAS_BENEFICIOSEntidad parametros)
        {
            return Conexion.Procedimiento("SP_GET_TBL_VENTAJAS_BENEFICIOS", new MySqlParameter("pID_TIPPRO", parametros.ID_TIPPRO));
        }

        /// <summary>
        /// The ficha id is passed through unchanged as a string.
        /// </summary>
        public DataTable SP_GET_TBL_FICHAHISTORICADET(string sID_Ficha)
        {
            return Conexion.Procedimiento("SP_GET_TBL_FICHAHISTORICADET", new MySqlParameter("pID_FICHA_HISTORICA", sID_Ficha));
        }

        /// <summary>
        /// Stores the record under a new ficha whose one detail row is its DESCRIPCION.
        /// </summary>
        public string SP_SET_INSERT_TBL_VENTAJAS_BENEFICIOS(SalidaParametrosTBL_VENTAJAS_BENEFICIOSEntidad parametros)
        {
            return Conexion.Inserta("SP_SET_INSERT_TBL_VENTAJAS_BENEFICIOS",
                new MySqlParameter("pID_TIPPRO", parametros.ID_TIPPRO),
                new MySqlParameter("pDESCRIPCION", parametros.DESCRIPCION),
                new MySqlParameter("pSTATUS", parametros.STATUS),
                new MySqlParameter("pUSUREG", parametros.USUREG));
        }
    }
}
