/*
 * Reads and writes the home-page image records through four stored procedures, all fed from
 * ParametrosTBL_IMAGES_HOMEEntidad. Each call sends only the fields its procedure needs: a read
 * filters by STATUS, a rename sets IH_NOMBRE_IMG, a status change sets STATUS, and an insert sends
 * the name and status without an ID.
 */
using System.Data;
using Entidad.General;
using MySqlConnector;

namespace Dao.General
{
    public class DaoTBL_IMAGES_HOME
    {
        public DataTable SP_GET_TBL_IMAGES_HOME(ParametrosTBL_IMAGES_HOMEEntidad parametros)
        {
            return Conexion.Procedimiento("SP_GET_TBL_IMAGES_HOME", new MySqlParameter("pSTATUS", parametros.STATUS));
        }

        /// <summary>
        /// Returns a DataTable rather than a count. The tests read the updated record from its
        /// first row.
        /// </summary>
        public DataTable SP_SET_UPDATE_TBL_IMAGES_HOME(ParametrosTBL_IMAGES_HOMEEntidad parametros)
        {
            return Conexion.Procedimiento("SP_SET_UPDATE_TBL_IMAGES_HOME",
                new MySqlParameter("pID_IMAGE_HOME", parametros.ID_IMAGE_HOME),
                new MySqlParameter("pIH_NOMBRE_IMG", parametros.IH_NOMBRE_IMG),
                new MySqlParameter("pUSUREG", parametros.USUREG));
        }

        public DataTable SP_SET_UPDATE_TBL_IMAGES_HOME_STS(ParametrosTBL_IMAGES_HOMEEntidad parametros)
        {
            return Conexion.Procedimiento("SP_SET_UPDATE_TBL_IMAGES_HOME_STS",
                new MySqlParameter("pID_IMAGE_HOME", parametros.ID_IMAGE_HOME),
                new MySqlParameter("pSTATUS", parametros.STATUS),
                new MySqlParameter("pUSUREG", parametros.USUREG));
        }

        /// <summary>
        /// The returned string is the new ID_IMAGE_HOME as text, and the tests parse it with
        /// int.Parse.
        /// </summary>
        public string SP_SET_INSERT_TBL_IMAGES_HOME(ParametrosTBL_IMAGES_HOMEEntidad parametros)
        {
            return Conexion.Inserta("SP_SET_INSERT_TBL_IMAGES_HOME",
                new MySqlParameter("pIH_NOMBRE_IMG", parametros.IH_NOMBRE_IMG),
                new MySqlParameter("pSTATUS", parametros.STATUS),
                new MySqlParameter("pUSUREG", parametros.USUREG));
        }
    }
}
