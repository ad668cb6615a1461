/*
 * Full detail of one job opening, with every field a string. It is also the query input, where
 * only idvacante is used, and the tests require that id to be numeric.
 */
namespace Entidad.General
{
    public class VacantesDetalleEntidad
    {
        public string idvacante { get; set; }
        public string Puesto { get; set; }
        public string DescPuesto { get; set; }
        public string Edad { get; set; }
        public string EdoCivil { get; set; }
        public string Sexo { get; set; }
        public string Escolaridad { get; set; }
        public string sPropuesto { get; set; }
        public string TContrato { get; set; }
        public string Experiencia { get; set; }
        public string ZonaTrabajo { get; set; }
        public string ConAdicionales { get; set; }
    }
}
