/*
 * Gives callers typed access to TBL_IMAGES_HOME rows. SP_GET_TBL_IMAGES_HOME maps the DataTable
 * from DaoTBL_IMAGES_HOME into output entities. The update, status-update and insert methods pass
 * their parameters straight to a new DaoTBL_IMAGES_HOME and return its result untouched. A fresh
 * DAO is created for each call, so nothing is kept between calls.
 */
using Dao.General;
using Entidad.General;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
namespace Business.General
{
    public class BusinessTBL_IMAGES_HOME
    {
        public List<SalidaParametrosTBL_IMAGES_HOMEEntidad> SP_GET_TBL_IMAGES_HOME(ParametrosTBL_IMAGES_HOMEEntidad parametros)
        {
            try
            {
                List<SalidaParametrosTBL_IMAGES_HOMEEntidad> oLista = new List<SalidaParametrosTBL_IMAGES_HOMEEntidad>();
                DataTable dt = new DaoTBL_IMAGES_HOME().SP_GET_TBL_IMAGES_HOME(parametros);
                // With no rows the list stays empty rather than null, so callers can iterate
                // without checking for null.
                if (dt.Rows.Count >= 1)
                {
                    // ID_IMAGE_HOME and STATUS go through Convert.ToInt32, so a DBNull in either
                    // throws InvalidCastException. The other columns go through ToString, which
                    // turns DBNull into an empty string.
                    oLista = dt.Rows.Cast<DataRow>()
                            .Select(dr => new SalidaParametrosTBL_IMAGES_HOMEEntidad
                            {
                                ID_IMAGE_HOME = Convert.ToInt32(dr["ID_IMAGE_HOME"]),
                                IH_NOMBRE_IMG = dr["IH_NOMBRE_IMG"].ToString(),
                                STATUS = Convert.ToInt32(dr["STATUS"]),
                                USUREG = dr["USUREG"].ToString(),
                                FECHAREG = dr["FECHAREG"].ToString(),
                                HORAREG = dr["HORAREG"].ToString(),
                            }).ToList();
                }
                return oLista;
            }
            catch (Exception ex)
            {
                // Any failure, from the DAO or from the mapping, reaches the caller as a plain
                // Exception carrying the same message, not as the original exception type.
                throw new Exception(ex.Message);
            }
        }
        public DataTable SP_SET_UPDATE_TBL_IMAGES_HOME(ParametrosTBL_IMAGES_HOMEEntidad pBusqueda)
        {
            return new DaoTBL_IMAGES_HOME().SP_SET_UPDATE_TBL_IMAGES_HOME(pBusqueda);
        }
        public DataTable SP_SET_UPDATE_TBL_IMAGES_HOME_STS(ParametrosTBL_IMAGES_HOMEEntidad pBusqueda)
        {
            return new DaoTBL_IMAGES_HOME().SP_SET_UPDATE_TBL_IMAGES_HOME_STS(pBusqueda);
        }
        public string SP_SET_INSERT_TBL_IMAGES_HOME(ParametrosTBL_IMAGES_HOMEEntidad pBusqueda)
        {
            return new DaoTBL_IMAGES_HOME().SP_SET_INSERT_TBL_IMAGES_HOME(pBusqueda);
        }
    }
}
