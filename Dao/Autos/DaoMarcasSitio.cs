/*
 * Reads the site's brand list by running the GetMarcasSitio stored procedure, which takes no
 * parameters.
 */
using System.Data;
using Entidad.Autos;

namespace Dao.Autos
{
    public class DaoMarcasSitio
    {
        public DataTable GetMarcasSitio(ParametrosMarcasSitioEntidad parametros)
        {
            return Conexion.Procedimiento("GetMarcasSitio");
        }
    }
}
