// Stand-in for the company logging library FuncionesGenerales10, which can't be had here. It holds
// only the member the Business layer calls.
using System;
using System.IO;

namespace FuncionesGenerales10
{
    public class FuncionesArchivosLog
    {
        /// <summary>
        /// Writes the text as a line of the log file "sSistema_sProceso.log" in the current
        /// directory, after what it holds when bAgregar is true, in its place otherwise.
        /// </summary>
        public void EnviaTextoLog(string sTexto, string sSistema, string sProceso, bool bAgregar)
        {
            using (StreamWriter log = new StreamWriter(sSistema + "_" + sProceso + ".log", bAgregar))
            {
                log.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + sTexto);
            }
        }
    }
}
