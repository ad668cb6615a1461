/*
 * Summary row of an open job opening, as listed by Periodos.
 */
namespace Entidad.General
{
    public class VacantesEntidad
    {
        public string FechaReg { get; set; }
        public string Puesto { get; set; }
        public string idvacante { get; set; }
        public string ZonaTrabajo { get; set; }
    }
}
