/*
 * Saves an applicant's uploaded file and then records the applicant. F_SET_INSERT_Prospecto passes
 * the request fields to FG.EnviaTextoLog and turns away one marker value in CV. It then writes the
 * bytes through SaveFile into one fixed directory. Only when SaveFile reports "1" does it hand the
 * entity to DaoProspecto for the insert, so no row is added without a stored file.
 */
using System;
using System.IO;

namespace Business.General
{
    public class BusinessProspecto
    {
        FuncionesGenerales10.FuncionesArchivosLog FG = new FuncionesGenerales10.FuncionesArchivosLog();

        public string F_SET_INSERT_Prospecto(Entidad.General.ProspectoEntidad pBusqueda)
        {
            string blRespuesta = "";

            FG.EnviaTextoLog("idEmpresa: " + pBusqueda.idEmpresa, "VacantesMagento", "SinVacante", true);
            FG.EnviaTextoLog("IdVacante: " + pBusqueda.IdVacante, "VacantesMagento", "SinVacante", true);
            FG.EnviaTextoLog("Puesto: " + pBusqueda.Puesto, "VacantesMagento", "SinVacante", true);
            FG.EnviaTextoLog("CV: " + pBusqueda.CV, "VacantesMagento", "SinVacante", true);

            // Only an exact match on this text stops the call before anything is written. Any
            // other CV value goes on to SaveFile, including an empty one, which resolves to the
            // directory itself and fails there.
            if (pBusqueda.CV == "Tipo de archivo no aceptado.")
            {
                return "Error al ingresar prospecto";

            }

            blRespuesta = SaveFile(pBusqueda.pArchivo, pBusqueda.CV);

            // "1" is the only success value SaveFile returns. Any other string is its error text
            // and is returned unchanged.
            if (blRespuesta == "1")
            {
                FG.EnviaTextoLog("idEmpresa: " + pBusqueda.idEmpresa, "VacantesMagento", "SinVacante", true);
                FG.EnviaTextoLog("IdVacante: " + pBusqueda.IdVacante, "VacantesMagento", "SinVacante", true);
                FG.EnviaTextoLog("Puesto: " + pBusqueda.Puesto, "VacantesMagento", "SinVacante", true);

                Dao.General.DaoProspecto daProspecto = new Dao.General.DaoProspecto();
                // The DAO's result string is returned to the caller as it is.
                return daProspecto.SP_SET_INSERT_Prospecto(pBusqueda);
            }
            else
            {
                return blRespuesta;
            }
        }
        /// <summary>
        /// Writes Doc as file sNombre inside the fixed base directory and answers "1" or the error
        /// text. The catch below turns every exception into that text.
        /// </summary>
        private string SaveFile(byte[] Doc, string sNombre)
        {
            try
            {
                string filePath = "";
                // Normalising the base once makes the prefix test compare like with like. The
                // trailing separator means a sibling folder whose name only begins the same way
                // fails the test.
                string baseDir = Path.GetFullPath("C:\\Inetpub\\wwwroot\\Evtato\\EvtatoNewVersion\\files\\");
                filePath = Path.GetFullPath(Path.Combine(baseDir, sNombre));
                // Rejects names that resolve outside the base. For example, "..\x.pdf" normalises
                // to the parent folder, and an absolute name replaces the base inside
                // Path.Combine, so neither starts with baseDir. The test ignores case.
                if (!filePath.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
                {
                    return "Error al ingresar prospecto";
                }
                // An existing file with the same name is removed, so the new upload replaces it.
                if (File.Exists(filePath))
                {
                    File.Delete(filePath);
                }

                using (FileStream stream = new FileStream(filePath, FileMode.Create, FileAccess.Write))
                {
                    // A null Doc throws here, and the catch turns that into the error text.
                    stream.Write(Doc, 0, Doc.Length);
                }
                return "1";

            }
            catch (Exception)
            {
                return "Error al ingresar prospecto";
            }
        }
    }
}
