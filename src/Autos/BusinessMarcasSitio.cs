/*
 * Reads rows from DaoMarcasSitio.GetMarcasSitio and maps each one to a SalidaMarcasSitioEntidad
 * holding the local brand description and the integer IdMarca. An empty result gives an empty
 * list, never null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Entidad.Autos;
using Dao.Autos;

namespace Business.Autos
{
    public class BusinessMarcasSitio
    {
        public List<SalidaMarcasSitioEntidad> SP_GET_MarcasSitio(ParametrosMarcasSitioEntidad parametros)
        {
            try
            {
                List<SalidaMarcasSitioEntidad> listEntidad = new List<SalidaMarcasSitioEntidad>();
                DataTable dt = new DaoMarcasSitio().GetMarcasSitio(parametros);
                if (dt.Rows.Count >= 1)
                {
                    listEntidad = (from dr
                                  in dt.Rows.Cast<DataRow>()
                                   select new SalidaMarcasSitioEntidad
                                   {
                                       // The source column is DescMarcaLocal and the property is
                                       // DesMarcLocal. Convert.ToInt32 on the next field throws
                                       // for DBNull or non-numeric text, and the catch below wraps
                                       // that.
                                       DesMarcLocal = dr["DescMarcaLocal"].ToString(),
                                       IdMarca = Convert.ToInt32(dr["IdMarca"])
                                   }
                                         ).ToList();
                }

                return listEntidad;
            }
            catch (Exception ex)
            {
                // Rethrowing as a plain Exception keeps only the message, so callers lose the
                // original exception type and stack trace.
                throw new Exception(ex.Message);
            }
        }
    }
}
