/*
 * One site brand: its numeric id and its local display name.
 */
namespace Entidad.Autos
{
    public class SalidaMarcasSitioEntidad
    {
        public string DesMarcLocal { get; set; }
        public int IdMarca { get; set; }
    }
}
