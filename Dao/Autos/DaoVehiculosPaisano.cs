/*
 * Runs the vehicle stored procedures, each returning the DataTable that Conexion.Procedimiento
 * yields for a fixed procedure name. Brand and model filters come from
 * ParametrosVehiculosPaisanoEntidad through the Marca and Modelo helpers, so each parameter name
 * is written in one place. The Evtato-key query and the image query build their single parameter
 * inline.
 */
using System.Data;
using Entidad.Autos;
using MySqlConnector;

namespace Dao.Autos
{
    public class DaoVehiculosPaisano
    {
        /// <summary>
        /// Filters by brand only. The _04, _05 and PAISANO variants also filter by model.
        /// </summary>
        public DataTable SP_GET_VEHICULOS_03(ParametrosVehiculosPaisanoEntidad parametros)
        {
            return Conexion.Procedimiento("SP_GET_VEHICULOS_03", Marca(parametros));
        }

        public DataTable SP_GET_VEHICULOS_04(ParametrosVehiculosPaisanoEntidad parametros)
        {
            return Conexion.Procedimiento("SP_GET_VEHICULOS_04", Marca(parametros), Modelo(parametros));
        }

        public DataTable SP_GET_VEHICULOS_05(ParametrosVehiculosPaisanoEntidad parametros)
        {
            return Conexion.Procedimiento("SP_GET_VEHICULOS_05", Marca(parametros), Modelo(parametros));
        }

        public DataTable SP_GET_VEHICULOS_PAISANO(ParametrosVehiculosPaisanoEntidad parametros)
        {
            return Conexion.Procedimiento("SP_GET_VEHICULOS_PAISANO", Marca(parametros), Modelo(parametros));
        }

        public DataTable SP_GET_VEHICULOS_10(ParametrosClaveEvtato parametros)
        {
            return Conexion.Procedimiento("SP_GET_VEHICULOS_10", new MySqlParameter("pCveEvtato", parametros.CveEvtato));
        }

        /// <summary>
        /// IdJato is passed through as given, with no parsing or check.
        /// </summary>
        public DataTable F_ListadoImagenes(string IdJato)
        {
            return Conexion.Procedimiento("F_ListadoImagenes", new MySqlParameter("pIdJato", IdJato));
        }

        /// <summary>
        /// Both helpers send the ids as the strings the entity holds.
        /// </summary>
        private static MySqlParameter Marca(ParametrosVehiculosPaisanoEntidad parametros)
        {
            return new MySqlParameter("pIdMarca", parametros.IdMarca);
        }

        private static MySqlParameter Modelo(ParametrosVehiculosPaisanoEntidad parametros)
        {
            return new MySqlParameter("pIdModelo", parametros.IdModelo);
        }
    }
}
