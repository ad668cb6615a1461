/*
 * Branch fields. The DAO's list query reads only Edo_suc, while the tests read Nom_suc, CveSuc and
 * UrlMapa back from the results.
 */
namespace Entidad.General
{
    public class ParametrosTbl_SucursalesEntidad
    {
        public int IdSsuc { get; set; }
        public string Nom_suc { get; set; }
        public string Domicilio_suc { get; set; }
        public string Deleg_suc { get; set; }
        public string Zona_suc { get; set; }
        public string Cp_suc { get; set; }
        public string Edo_suc { get; set; }
        public string Tel1_suc { get; set; }
        public string Tel2_suc { get; set; }
        public string Tel3_suc { get; set; }
        public string pVenta_suc { get; set; }
        public string Tipo_suc { get; set; }
        public string id_reg { get; set; }
        public string Status { get; set; }
        public string Usuario { get; set; }
        public string FechaRegistro { get; set; }
        public string HoraRegistro { get; set; }
        public string UrlMapa { get; set; }
        /// <summary>
        /// In the tests' branch rows this is filled from the Cve_Suc column, whose name has an
        /// underscore that this property lacks.
        /// </summary>
        public string CveSuc { get; set; }
    }
}
