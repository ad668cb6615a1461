/*
 * Brand and model ids as strings, sent as pIdMarca and pIdModelo.
 */
namespace Entidad.Autos
{
    public class ParametrosVehiculosPaisanoEntidad
    {
        public string IdMarca { get; set; }
        public string IdModelo { get; set; }
    }
}
