/*
 * A question row that also serves as the filter, whose STATUS selects which questions are listed.
 */
namespace Entidad.General
{
    public class TBL_PREGUNTAS_FRECUENTESEntidad
    {
        public string ID_PREG_FREC { get; set; }
        public string ID_FICHA_HISTORICA { get; set; }
        public string PREGUNTA { get; set; }
        public string STATUS { get; set; }
    }
}
