/*
 * Turns the rows returned by the promotions query into a list of output entities, adding fixed
 * base paths in front of the two image names. Insert requests go straight through to the same
 * data-access class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Entidad.General;
using Dao.General;

namespace Business
{
    public class BusinessTBL_PROMOCIONES_DEL_MES
    {
        public List<SalidaTBL_PROMOCIONES_DEL_MESEntidad> SP_GET_TBL_PROMOCIONES_DEL_MES(ParametrosTBL_PROMOCIONES_DEL_MESEntidad parametros)
        {
            try
            {
                List<SalidaTBL_PROMOCIONES_DEL_MESEntidad> ListaPromociones = new List<SalidaTBL_PROMOCIONES_DEL_MESEntidad>();
                DataTable consulta = new DaoTBL_PROMOCIONES_DEL_MES().SP_GET_TBL_PROMOCIONES_DEL_MES(parametros);
                // When the query returns no rows, the method returns the empty list created above,
                // so callers get an empty list and not null.
                if (consulta.Rows.Count >= 1)
                {
                    // Each column is read by name. Convert.ToInt32 throws on DBNull or non-numeric
                    // values. DBNull.ToString gives an empty string, so a missing image name
                    // leaves just the base path.
                    ListaPromociones = consulta.Rows.Cast<DataRow>().Select(dr => 
                        new SalidaTBL_PROMOCIONES_DEL_MESEntidad{
                        IdPromo = Convert.ToInt32(dr["ID_PROMOCION"]),
                        IdCatDet = Convert.ToInt32(dr["ID_CATALOGO_DET"]),
                        NombreImg = "http://203.0.113.10/Evtato/Mod_Phone/images/promocion/phone/" + dr["P_NOMBRE_IMG"].ToString(),
                        NombreImgCont = "http://203.0.113.10/Evtato/Images/promocion/" + dr["P_NOMBRE_IMG_CONT"].ToString(),
                        Tooltip = dr["P_TOOLTIP"].ToString(),
                        Sts = Convert.ToInt32(dr["STATUS"]),
                        UsuReg = dr["USUREG"].ToString(),
                        FecReg = dr["FECHAREG"].ToString(),
                        HorReg = dr["HORAREG"].ToString()
                        }).ToList();
                }
                return ListaPromociones;
            }

            catch (Exception ex)
            {
                // Any failure, including a conversion error from the mapping, reaches the caller
                // as a plain Exception that carries only the original message.
                throw new Exception(ex.Message);
            }
        }
        public string SP_SET_INSERT_TBL_PROMOCIONES_DEL_MES(ParametrosTBL_PROMOCIONES_DEL_MESEntidad pBusqueda)
        {
           // Returns whatever string the data-access layer produces for the insert, with no
           // checking or conversion here.
           return  new DaoTBL_PROMOCIONES_DEL_MES().SP_SET_INSERT_TBL_PROMOCIONES_DEL_MES(pBusqueda);
        }
    }
}
