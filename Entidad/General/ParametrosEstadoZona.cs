/*
 * One state row or one zone row. The branch lists fill either the ESTADO pair or the ZONA pair.
 */
namespace Entidad.General
{
    public class ParametrosEstadoZona
    {
        public int ID_ESTADO { get; set; }
        public string E_NOMBRE { get; set; }
        public string ID_ZONA { get; set; }
        public string Z_NOMBRE { get; set; }
    }
}
