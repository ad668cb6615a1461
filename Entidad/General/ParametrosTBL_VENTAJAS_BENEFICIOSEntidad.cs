/*
 * Holds only the product type, which filters the listing.
 */
namespace Entidad.General
{
    public class ParametrosTBL_VENTAJAS_BENEFICIOSEntidad
    {
        public int ID_TIPPRO { get; set; }
    }
}
