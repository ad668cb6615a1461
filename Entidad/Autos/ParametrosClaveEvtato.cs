/*
 * Carries an Evtato key into SP_GET_VEHICULOS_10. The tests show the same class returning that
 * vehicle's brand, model, version and status as strings.
 */
namespace Entidad.Autos
{
    public class ParametrosClaveEvtato
    {
        public string IdMarca { get; set; }
        public string IdModelo { get; set; }
        public string IdVersion { get; set; }
        public string DescModelo { get; set; }
        public string DescVersion { get; set; }
        public string Anio { get; set; }
        public string DescMarca { get; set; }
        public string CveEvtato { get; set; }
        public string sts { get; set; }
    }
}
