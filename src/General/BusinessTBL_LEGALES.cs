/*
 * Reads TBL_LEGALES rows through DaoTBL_LEGALES and maps each one into the same entity type that
 * carries the query parameters. An empty result gives an empty list, never null.
 */
using Dao.General;
using Entidad.General;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
namespace Business.General
{
    public class BusinessTBL_LEGALES
    {
        public List<TBL_LEGALESEntidad> SP_GET_TBL_LEGALES(Entidad.General.TBL_LEGALESEntidad parametros)
        {
            try
            {
                List<TBL_LEGALESEntidad> oLista = new List<TBL_LEGALESEntidad>();
                DataTable dt = new DaoTBL_LEGALES().SP_GET_TBL_LEGALES(parametros);
                if (dt.Rows.Count >= 1)
                {
                    // Only ID_TIPO_PRODUCTO is converted to int, so a DBNull or non-numeric value
                    // there fails the whole mapping. Every other column, IDs and STATUS included,
                    // is kept as text, with DBNull becoming an empty string.
                    oLista = dt.Rows.Cast<DataRow>()
                        .Select(dr => new TBL_LEGALESEntidad
                        {
                            ID_LEGAL = dr["ID_LEGAL"].ToString(),
                            ID_FICHA_HISTORICA = dr["ID_FICHA_HISTORICA"].ToString(),
                            ID_TIPO_PRODUCTO = Convert.ToInt32(dr["ID_TIPO_PRODUCTO"]),
                            STATUS = dr["STATUS"].ToString(),
                            USUREG = dr["USUREG"].ToString(),
                            FECHAREG = dr["FECHAREG"].ToString(),
                            HORAREG = dr["HORAREG"].ToString(),
                            CD_DESCRIPCION = dr["CD_DESCRIPCION"].ToString()
                        }).ToList();
                }
                return oLista;
            }
            catch (Exception ex)
            {
                // Callers receive a plain Exception with the original message, whatever was thrown
                // inside.
                throw new Exception(ex.Message);
            }
        }
    }
}
