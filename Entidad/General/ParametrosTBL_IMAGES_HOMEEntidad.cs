/*
 * Input for every home-image procedure. Each procedure reads only the fields it sends.
 */
namespace Entidad.General
{
    public class ParametrosTBL_IMAGES_HOMEEntidad
    {
        public int ID_IMAGE_HOME { get; set; }
        public string IH_NOMBRE_IMG { get; set; }
        public int STATUS { get; set; }
        public string USUREG { get; set; }
    }
}
