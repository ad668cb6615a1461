/*
 * Lists and registers monthly promotions through two stored procedures. The entity's short
 * property names map onto longer parameter names: Sts feeds pSTATUS, IdCatDet feeds
 * pID_CATALOGO_DET, and UsuReg feeds pUSUREG.
 */
using System.Data;
using Entidad.General;
using MySqlConnector;

namespace Dao.General
{
    public class DaoTBL_PROMOCIONES_DEL_MES
    {
        public DataTable SP_GET_TBL_PROMOCIONES_DEL_MES(ParametrosTBL_PROMOCIONES_DEL_MESEntidad parametros)
        {
            return Conexion.Procedimiento("SP_GET_TBL_PROMOCIONES_DEL_MES", new MySqlParameter("pSTATUS", parametros.Sts));
        }

        /// <summary>
        /// No promotion id is sent. The tests compare the returned string with the IdPromo of the
        /// listed row, so it is the new id as text.
        /// </summary>
        public string SP_SET_INSERT_TBL_PROMOCIONES_DEL_MES(ParametrosTBL_PROMOCIONES_DEL_MESEntidad parametros)
        {
            return Conexion.Inserta("SP_SET_INSERT_TBL_PROMOCIONES_DEL_MES",
                new MySqlParameter("pID_CATALOGO_DET", parametros.IdCatDet),
                new MySqlParameter("pP_NOMBRE_IMG", parametros.NombreImg),
                new MySqlParameter("pP_NOMBRE_IMG_CONT", parametros.NombreImgCont),
                new MySqlParameter("pP_TOOLTIP", parametros.Tooltip),
                new MySqlParameter("pSTATUS", parametros.Sts),
                new MySqlParameter("pUSUREG", parametros.UsuReg));
        }
    }
}
