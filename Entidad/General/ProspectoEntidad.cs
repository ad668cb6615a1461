/*
 * An applicant. CV names the file, and pArchivo holds its bytes.
 */
namespace Entidad.General
{
    public class ProspectoEntidad
    {
        public string idEmpresa { get; set; }
        public string IdVacante { get; set; }
        public string Puesto { get; set; }
        public string CV { get; set; }
        public byte[] pArchivo { get; set; }
    }
}
