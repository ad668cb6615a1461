/*
 * Stores a job applicant by calling SP_SET_INSERT_Prospecto with the company, the opening, the
 * post and the CV file name, and returns the string from Conexion.Inserta. The file bytes in
 * pArchivo are not sent here.
 */
using Entidad.General;
using MySqlConnector;

namespace Dao.General
{
    public class DaoProspecto
    {
        public string SP_SET_INSERT_Prospecto(ProspectoEntidad parametros)
        {
            return Conexion.Inserta("SP_SET_INSERT_Prospecto",
                new MySqlParameter("pidEmpresa", parametros.idEmpresa),
                new MySqlParameter("pIdVacante", parametros.IdVacante),
                new MySqlParameter("pPuesto", parametros.Puesto),
                new MySqlParameter("pCV", parametros.CV));
        }
    }
}
