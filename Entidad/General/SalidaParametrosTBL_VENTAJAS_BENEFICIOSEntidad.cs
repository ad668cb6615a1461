/*
 * One advantage record. It also serves as insert input, where only the type, description, status
 * and user are read.
 */
namespace Entidad.General
{
    public class SalidaParametrosTBL_VENTAJAS_BENEFICIOSEntidad
    {
        public int ID_VENBEN { get; set; }
        public int ID_TIPPRO { get; set; }
        public int ID_FICHA_HISTORICA { get; set; }
        public string DESCRIPCION { get; set; }
        public int STATUS { get; set; }
        public string USUREG { get; set; }
        public string FECHAREG { get; set; }
        public string HORAREG { get; set; }
    }
}
