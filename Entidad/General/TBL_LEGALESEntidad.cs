/*
 * Serves as both a legal-text row and the query filter. ID_TIPO_PRODUCTO selects the rows, and
 * CD_DESCRIPCION carries the product type's catalogue description.
 */
namespace Entidad.General
{
    public class TBL_LEGALESEntidad
    {
        public string ID_LEGAL { get; set; }
        public string ID_FICHA_HISTORICA { get; set; }
        public int ID_TIPO_PRODUCTO { get; set; }
        public string STATUS { get; set; }
        public string USUREG { get; set; }
        public string FECHAREG { get; set; }
        public string HORAREG { get; set; }
        public string CD_DESCRIPCION { get; set; }
    }
}
