/*
 * Builds the list of advantages and benefits from the main query. For each row it also fetches
 * that historical record's detail rows and joins them into an added VenBen column, which becomes
 * DESCRIPCION. This means one list call runs one query plus one more per returned row. Listing
 * failures are logged before being rethrown, and inserts go straight through to the data-access
 * class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Entidad.General;
using Dao.General;

namespace Business
{
    public class BusinessTBL_VENTAJAS_BENEFICIOS
    {
        public List<SalidaParametrosTBL_VENTAJAS_BENEFICIOSEntidad> ListaTBL_VENTAJAS_BENEFICIOS(ParametrosTBL_VENTAJAS_BENEFICIOSEntidad parametros){
            // The logger is created before the try block so the catch block can use it.
            FuncionesGenerales10.FuncionesArchivosLog f = new FuncionesGenerales10.FuncionesArchivosLog(); 
            try
            {
               
               List<SalidaParametrosTBL_VENTAJAS_BENEFICIOSEntidad> ListaVentajas = new List<SalidaParametrosTBL_VENTAJAS_BENEFICIOSEntidad>();
               DataTable consulta = new DaoTBL_VENTAJAS_BENEFICIOS().SP_GET_TBL_VENTAJAS_BENEFICIOS(parametros);
               if (consulta.Rows.Count >= 1)
               {
                // The column is added only when rows exist, before the loop fills it and the
                // mapping reads it.
                consulta.Columns.Add("VenBen", typeof(String));

                foreach (DataRow dr in consulta.Rows)
                    dr["VenBen"] = F_ObtenerFichaDetalle(dr["ID_FICHA_HISTORICA"].ToString());
                
                  ListaVentajas = consulta.Rows.Cast<DataRow>().Select(dr => new SalidaParametrosTBL_VENTAJAS_BENEFICIOSEntidad
                  {
                    ID_VENBEN = Convert.ToInt32(dr["ID_VENBEN"]),
                    ID_TIPPRO = Convert.ToInt32(dr["ID_TIPPRO"]),
                    ID_FICHA_HISTORICA = Convert.ToInt32(dr["ID_FICHA_HISTORICA"]),
                    DESCRIPCION = dr["VenBen"].ToString(),
                    STATUS = Convert.ToInt32(dr["STATUS"]),
                    USUREG = dr["USUREG"].ToString(),
                    FECHAREG = dr["FECHAREG"].ToString(),
                    HORAREG = dr["HORAREG"].ToString()
                  }).ToList();
              }
               return ListaVentajas;
            }

            catch (Exception ex)
            {
                // Writes the message to the log with the fixed tags shown, then rethrows it as a
                // plain Exception.
                f.EnviaTextoLog("ex = " + ex.Message, "ApiAdminEvtato", "VentajasBeneficios", true);
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Joins the DETALLE values of all rows in order with no separator; rows holding "abc" and
        /// "def" give "abcdef". With no rows it returns an empty string, and a DBNull value adds
        /// nothing.
        /// </summary>
        public string F_ObtenerFichaDetalle(String sID_Ficha)
        {
            DataTable dt = new DaoTBL_VENTAJAS_BENEFICIOS().SP_GET_TBL_FICHAHISTORICADET(sID_Ficha);
            string sDetalle = "";
            foreach (DataRow dr in dt.AsEnumerable())
            {
                sDetalle = sDetalle + dr["DETALLE"];
            }
            return sDetalle;

        }
        public string SP_SET_INSERT_TBL_VENTAJAS_BENEFICIOS(SalidaParametrosTBL_VENTAJAS_BENEFICIOSEntidad pBusqueda)
        {
            // Takes the output entity type rather than the parameters type and returns the string
            // from the data-access layer unchanged.
            return new DaoTBL_VENTAJAS_BENEFICIOS().SP_SET_INSERT_TBL_VENTAJAS_BENEFICIOS(pBusqueda);
        }

    }
}
