/*
 * Reads TBL_PREGUNTAS_FRECUENTES rows through DaoTBL_PREGUNTAS_FRECUENTES and copies them into
 * entities of the same type as the parameter. An empty table gives an empty list.
 */
using Dao.General;
using Entidad.General;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
namespace Business.General
{
    public class BusinessTBL_PREGUNTAS_FRECUENTES
    {
        public List<TBL_PREGUNTAS_FRECUENTESEntidad> SP_GET_TBL_PREGUNTAS_FRECUENTES(Entidad.General.TBL_PREGUNTAS_FRECUENTESEntidad parametros)
        {
            try
            {
                List<TBL_PREGUNTAS_FRECUENTESEntidad> oLista = new List<TBL_PREGUNTAS_FRECUENTESEntidad>();
                DataTable dt = new DaoTBL_PREGUNTAS_FRECUENTES().SP_GET_TBL_PREGUNTAS_FRECUENTES(parametros);
                if (dt.Rows.Count >= 1)
                {
                    // All four columns are copied with ToString, so no conversion can fail and a
                    // DBNull becomes an empty string. A column name missing from the table still
                    // throws ArgumentException.
                    oLista = dt.Rows.Cast<DataRow>()
                            .Select(dr => new TBL_PREGUNTAS_FRECUENTESEntidad
                            {
                                ID_PREG_FREC = dr["ID_PREG_FREC"].ToString(),
                                ID_FICHA_HISTORICA = dr["ID_FICHA_HISTORICA"].ToString(),
                                PREGUNTA = dr["PREGUNTA"].ToString(),
                                STATUS = dr["STATUS"].ToString()
                            }).ToList();
                }
                return oLista;
            }
            catch (Exception ex)
            {
                // The message survives, but the original exception type does not.
                throw new Exception(ex.Message);
            }
        }
    }
}
