/*
 * Reads location records through DaoTbl_Sucursales and maps each row to an entity: a
 * parameter-filtered location query, a state list, and a list of current zones. Every method
 * returns an empty list when its query finds no rows. Any failure, including a column read or
 * conversion error, reaches the caller as a plain Exception that keeps only the message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Entidad.General;
using Dao.General;

namespace Business.General
{
    public class BusinessTbl_Sucursales
    {
        /// <summary>
        /// Every column except id_suc maps as text, including FechaRegistro and HoraRegistro.
        /// Column and property names differ for id_suc to IdSsuc and Cve_Suc to CveSuc.
        /// </summary>
        public List<ParametrosTbl_SucursalesEntidad> SP_GET_Tbl_Sucursales(ParametrosTbl_SucursalesEntidad parametros)
        {
            try
            {
                List<ParametrosTbl_SucursalesEntidad> listEntidad = new List<ParametrosTbl_SucursalesEntidad>();
                DataTable dt = new DaoTbl_Sucursales().SP_GET_Tbl_Sucursales(parametros);
                if (dt.Rows.Count >= 1)
                {

                    listEntidad = (from dr
                                  in dt.Rows.Cast<DataRow>()
                                   select new ParametrosTbl_SucursalesEntidad
                                       {
                                           // Convert.ToInt32 throws on DBNull or non-numeric
                                           // id_suc, and the catch wraps that.
                                           IdSsuc = Convert.ToInt32(dr["id_suc"]),
                                           Nom_suc = dr["Nom_suc"].ToString() ,
                                           Domicilio_suc = dr["Domicilio_suc"].ToString(),
                                           Deleg_suc = dr["Deleg_suc"].ToString(),
                                           Zona_suc = dr["Zona_suc"].ToString(),
                                           Cp_suc = dr["Cp_suc"].ToString(),
                                           Edo_suc = dr["Edo_suc"].ToString(),
                                           Tel1_suc = dr["Tel1_suc"].ToString(),
                                           Tel2_suc = dr["Tel2_suc"].ToString(),
                                           Tel3_suc = dr["Tel3_suc"].ToString(),
                                           pVenta_suc = dr["pVenta_suc"].ToString(),
                                           Tipo_suc = dr["Tipo_suc"].ToString(),
                                           id_reg = dr["id_reg"].ToString(),
                                           Status = dr["Status"].ToString(),
                                           Usuario = dr["Usuario"].ToString(),
                                           FechaRegistro = dr["FechaRegistro"].ToString(),
                                           HoraRegistro = dr["HoraRegistro"].ToString(),
                                           UrlMapa = dr["UrlMapa"].ToString(),
                                           CveSuc = dr["Cve_Suc"].ToString()
                                       }
                                         ).ToList();
                }

                return listEntidad;
            }
            catch (Exception ex)
            {
                // The wrapped exception drops the original type and stack trace.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Fills only ID_ESTADO, as int, and E_NOMBRE; the zone fields of ParametrosEstadoZona keep
        /// their defaults.
        /// </summary>
        public List<ParametrosEstadoZona> F_GET_Tbl_SucursalesEdos()
        {
            try
            {
                List<ParametrosEstadoZona> listEntidad = new List<ParametrosEstadoZona>();
                DataTable dt = new DaoTbl_Sucursales().F_GET_Tbl_SucursalesEdos();
                if (dt.Rows.Count >= 1)
                {

                    listEntidad = (from dr
                                  in dt.Rows.Cast<DataRow>()
                                   select new ParametrosEstadoZona
                                   {
                                       ID_ESTADO = Convert.ToInt32(dr["ID_ESTADO"]),
                                       E_NOMBRE = dr["E_NOMBRE"].ToString()
                                   }).ToList();
                }

                return listEntidad;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }


        /// <summary>
        /// Reuses ParametrosEstadoZona but fills only ID_ZONA, as text unlike ID_ESTADO, and
        /// Z_NOMBRE; the state fields keep their defaults.
        /// </summary>
        public List<ParametrosEstadoZona> F_GET_Tbl_ZONAS_Sucursales_Actuales()
        {
            try
            {
                List<ParametrosEstadoZona> listEntidad = new List<ParametrosEstadoZona>();
                DataTable dt = new DaoTbl_Sucursales().F_GET_Tbl_ZONAS_Sucursales_Actuales();
                if (dt.Rows.Count >= 1)
                {

                    listEntidad = (from dr
                                  in dt.Rows.Cast<DataRow>()
                                   select new ParametrosEstadoZona
                                   {
                                       ID_ZONA = dr["ID_ZONA"].ToString(),
                                       Z_NOMBRE = dr["Z_NOMBRE"].ToString()
                                   }).ToList();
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
