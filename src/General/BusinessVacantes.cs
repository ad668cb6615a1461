/*
 * Reads rows from the Vacantes table through DaoVacantes with SQL text built here and maps them to
 * entities: a summary list of rows, and the detail of one row chosen by id. Both queries filter on
 * a fixed idempresa value. No rows give an empty list, and failures come back as a plain Exception
 * with only the message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Dao.General;
using Entidad.General;

namespace Business.General
{
    public class BusinessVacantes
    {
        public List<VacantesEntidad> Periodos()
        {
            try
            {
                List<VacantesEntidad> listEntidad = new List<VacantesEntidad>();
                // Lists only rows matching the fixed Sts and idempresa values, with four columns
                // mapped as text.
                DataTable dt = new DaoVacantes().ObtenerVacantes("SELECT FechaReg, Puesto, idvacante, ZonaTrabajo FROM Vacantes WHERE Sts = 1 And idempresa = 6 ");
                if (dt.Rows.Count >= 1)
                {
                    listEntidad = (from dr
                                  in dt.Rows.Cast<DataRow>()
                                   select new VacantesEntidad
                                   {
                                       FechaReg = dr["FechaReg"].ToString(),
                                       Puesto = dr["Puesto"].ToString(),
                                       idvacante = dr["idvacante"].ToString(),
                                       ZonaTrabajo = dr["ZonaTrabajo"].ToString()
                                   }
                                ).ToList();
                }

                return listEntidad;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public List<VacantesDetalleEntidad> Obtener_DetalleVacante(VacantesDetalleEntidad parametros)
        {
            try
            {
                List<VacantesDetalleEntidad> listEntidad = new List<VacantesDetalleEntidad>();
                // Convert.ToInt64 throws for missing or non-numeric idvacante, so the query text
                // only ever receives a number.
                long idVacante = Convert.ToInt64(parametros.idvacante);
                // SELECT * returns every column, but only the eleven mapped below are read; a
                // missing one throws and is wrapped by the catch.
                DataTable dt = new DaoVacantes().ObtenerVacantes("SELECT * FROM Vacantes WHERE idempresa = 6 And idvacante = " + idVacante);
                if (dt.Rows.Count >= 1)
                {
                    listEntidad = (from dr
                                  in dt.Rows.Cast<DataRow>()
                                   select new VacantesDetalleEntidad
                                   {
                                       // The SPropuesto column fills the sPropuesto property; all
                                       // values are kept as text.
                                       Puesto = dr["Puesto"].ToString(),
                                       DescPuesto = dr["DescPuesto"].ToString(),
                                       Edad = dr["Edad"].ToString(),
                                       EdoCivil = dr["EdoCivil"].ToString(),
                                       Sexo = dr["Sexo"].ToString(),
                                       Escolaridad = dr["Escolaridad"].ToString(),
                                       sPropuesto = dr["SPropuesto"].ToString(),
                                       TContrato = dr["TContrato"].ToString(),
                                       Experiencia = dr["Experiencia"].ToString(),
                                       ZonaTrabajo = dr["ZonaTrabajo"].ToString(),
                                       ConAdicionales = dr["ConAdicionales"].ToString()
                                   }
                                ).ToList();
                }

                return listEntidad;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

    }
}
