/*
 * Has no members, and callers pass an empty instance.
 */
namespace Entidad.Autos
{
    public class ParametrosMarcasSitioEntidad
    {
    }
}
