/*
 * One listed promotion. The tests show both image names coming back as full URLs, not as the
 * stored file names.
 */
namespace Entidad.General
{
    public class SalidaTBL_PROMOCIONES_DEL_MESEntidad
    {
        public int IdPromo { get; set; }
        public int IdCatDet { get; set; }
        public string NombreImg { get; set; }
        public string NombreImgCont { get; set; }
        public string Tooltip { get; set; }
        public int Sts { get; set; }
        public string UsuReg { get; set; }
        public string FecReg { get; set; }
        public string HorReg { get; set; }
    }
}
