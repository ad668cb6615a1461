/*
 * Splits a vehicle's photos into interior and exterior lists. Either list may be null.
 */
using System.Collections.Generic;

namespace Entidad.Autos
{
    public class ListaDatosImagenes
    {
        public List<DetalleImagenes> Interiores { get; set; }
        public List<DetalleImagenes> Exteriores { get; set; }
    }
}
