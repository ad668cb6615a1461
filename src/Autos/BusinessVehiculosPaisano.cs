/*
 * Builds vehicle catalogue lists from DaoVehiculosPaisano query results and adds derived data to
 * them. F_GET_VEHICULOS_SITMAR runs a second query for each brand/model row, merges all results
 * into one table, and adds description text and photo URLs whose file names come from Remplaza.
 * F_NomImagen and F_UrlImagenes build the same names for a single vehicle. SP_GET_VEHICULOS_05
 * adds a waiting-period notice from swUsuarioUSA, while SP_GET_VEHICULOS_05_I attaches interior
 * and exterior photo lists through SP_GET_VEHICULOS_PAISANO_IMG. Every query method except
 * F_ListaImagenes rethrows failures as a plain Exception that carries only the message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Entidad.Autos;
using Dao.Autos;
using Business.swUsuarioUSA;
using System.IO;



namespace Business.Autos
{
    public class BusinessVehiculosPaisano
    {
        /// <summary>
        /// Returns one entry for each row that SP_GET_VEHICULOS_04 gives for each brand/model row
        /// of SP_GET_VEHICULOS_03. All rows go into one table before mapping, so output order
        /// follows the brand/model rows first and then the rows within each of them.
        /// </summary>
        public List<SalidaVehiculosPaisanoEntidad> F_GET_VEHICULOS_SITMAR(ParametrosVehiculosPaisanoEntidad parametros)
        {
            try
            {
                List<SalidaVehiculosPaisanoEntidad> listEntidad = new List<SalidaVehiculosPaisanoEntidad>();
                DataTable dt = new DaoVehiculosPaisano().SP_GET_VEHICULOS_03(parametros);

                ParametrosVehiculosPaisanoEntidad parEntidad;
                // table has no columns until the first non-empty SP_GET_VEHICULOS_04 result gives
                // it a schema. If no lookup returns rows, it stays empty and the final mapping
                // yields an empty list without reading any column.
                DataTable table = null;

                string NomImg = "";
                // Counts the brand/model rows whose lookup returned rows; its only use is to tell
                // whether table has been given a schema yet.
                int sumtable = 0;
                string imagen = "";



                table = new DataTable();
                string sufijo = "";

                // UrlPath is checked with File.Exists; its PHOTO100 and PHOTO300 subfolders mirror
                // the layout of the URLs built under UrlWeb.
                string UrlPath = "C:\\JATO\\carspecs2002\\PHOTOS\\";

                string UrlWeb = "https://photos.example/PHOTOS/";

                if (dt.Rows.Count >= 1)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Only IdMarca and IdModelo are set, both as text; every other parameter
                        // keeps its default value.
                        parEntidad = new ParametrosVehiculosPaisanoEntidad
                        {
                            IdMarca = dr["IdMarca"].ToString(),
                            IdModelo = dr["IdModelo"].ToString() 
                        };
                        // One database call per brand/model row.
                        DataTable dtV4 = new DaoVehiculosPaisano().SP_GET_VEHICULOS_04(parEntidad);
                        if (dtV4.Rows.Count >= 1)
                        {

                            // The five derived columns must exist before Clone so that table's
                            // schema includes them. Each later result needs them too, because the
                            // loop below writes into them before ImportRow.
                            if (sumtable == 0)
                            {


                                dtV4.Columns.Add("DescMarca", typeof(String));
                                dtV4.Columns.Add("DescModelo", typeof(String));
                                dtV4.Columns.Add("UrlImg100", typeof(String));
                                dtV4.Columns.Add("UrlImg300", typeof(String));
                                dtV4.Columns.Add("NomImg", typeof(String));
                                // Clone copies columns and constraints but no rows, so rows reach
                                // table only through ImportRow.
                                table = dtV4.Clone();
                            }
                            else
                            {
                                dtV4.Columns.Add("DescMarca", typeof(String));
                                dtV4.Columns.Add("DescModelo", typeof(String));
                                dtV4.Columns.Add("UrlImg100", typeof(String));
                                dtV4.Columns.Add("UrlImg300", typeof(String));
                                dtV4.Columns.Add("NomImg", typeof(String));
                            }



                            foreach (DataRow dr1 in dtV4.Rows)
                            {
                                dr1["DescMarca"] = dr["DescMarca"];
                                // DescModelo is filled from the outer row's DescModeloLocal
                                // column, not from a DescModelo column.
                                dr1["DescModelo"] = dr["DescModeloLocal"];

                                // Worked example: DrivenWheels "4" and CabType "C" give sufijo
                                // "-4-C"; with NumberDoors "2" and BodyType "PU", NomImg becomes
                                // "2PU-4-C". Any other DrivenWheels or CabType value adds nothing.
                                sufijo = Remplaza(dr1["DrivenWheels"].ToString());
                                sufijo = sufijo + Remplaza(dr1["CabType"].ToString());

                                NomImg = dr1["NumberDoors"].ToString() + dr1["BodyType"].ToString() + sufijo;
                                dr1["NomImg"] = NomImg;


                                // imagen is the relative path
                                // DescMarca/DescModeloLocal/Anio/NomImg.jpg. It serves both as the
                                // local file path checked below and as the URL suffix.
                                imagen = dr["DescMarca"] + "/" + dr["DescModeloLocal"] + "/" + dr1["Anio"] + "/" + NomImg + ".jpg";
                                // UrlImg100 is set from the PHOTO100 folder, and uses the 100
                                // placeholder when that file is missing.
                                if (File.Exists(UrlPath + "PHOTO100\\SSCMEX\\" + imagen.Replace("//", "\\")))
                                { 
                                    dr1["UrlImg100"] = UrlWeb + "PHOTO100/SSCMEX/" + imagen;
                                }
                                else
                                {
                                   dr1["UrlImg100"] = UrlWeb + "Sin_Imagen/100/Sin_Imagen.jpg";
                                }

                                // Replace turns only a doubled slash, which appears when a path
                                // segment is empty, into a backslash; single slashes go to
                                // File.Exists unchanged. The 300 image uses the same fallback rule
                                // as the 100 one.
                                if (File.Exists(UrlPath + "PHOTO300\\SSCMEX\\" + imagen.Replace("//", "\\")))
                                {
                                    dr1["UrlImg300"] = UrlWeb + "PHOTO300/SSCMEX/" + imagen;
                                }
                                else
                                {
                                    dr1["UrlImg300"] = UrlWeb + "Sin_Imagen/300/Sin_Imagen.jpg";
                                }
                                
                                // ImportRow copies the values into table by column name. A column
                                // missing from table is skipped.
                                table.ImportRow(dr1);
                            }

                            sumtable = sumtable + 1;

                        }


                    }

                }


                // Runs even when nothing was merged; with no rows, no column is read.
                // Convert.ToInt32 throws on DBNull for any of the integer fields. An empty CabType
                // becomes a single space, and the DrivenWheels column fills the DrivenWeels
                // property.
                listEntidad = (from dr
                               in table.Rows.Cast<DataRow>()
                               select new SalidaVehiculosPaisanoEntidad
                           {
                               IdMarca = Convert.ToInt32(dr["IdMarca"]),
                               IdModelo = Convert.ToInt32(dr["IdModelo"]),
                               IdVersion = Convert.ToInt32(dr["IdVersion"]),
                               Vehicle_id = dr["Vehicle_id"].ToString(),
                               DescVersion = dr["DescVersion"].ToString(),
                               Anio = dr["Anio"].ToString(), 
                               CveEvtato = Convert.ToInt32(dr["CveEvtato"]),                                   
                               BodyType = dr["BodyType"].ToString(),
                               NumberDoors = dr["NumberDoors"].ToString(),
                               DrivenWeels = dr["DrivenWheels"].ToString(),
                               CabType = string.IsNullOrEmpty(dr["CabType"].ToString()) ? " " : dr["CabType"].ToString(),
                               IdEstilo = Convert.ToInt32(dr["IdEstilo"]),
                               Precio = dr["Precio"].ToString(),
                               Sts = dr["sts"].ToString(),
                               intNumProd = dr["intNumProd"].ToString(),
                               MinimoPrec = dr["MinimoPrec"].ToString(),
                               MaximoPrec = dr["MaximoPrec"].ToString(),
                               DescMarca = dr["DescMarca"].ToString(),
                               DescModelo = dr["DescModelo"].ToString(),
                               UrlImg100 = dr["UrlImg100"].ToString(),
                               UrlImg300 = dr["UrlImg300"].ToString(),
                               NomImg = dr["NomImg"].ToString()
                           }
                                         ).ToList();


                return listEntidad;
            }
            catch (Exception ex)
            {
                // Any failure, including a DAO error or a failed conversion above, reaches the
                // caller as a plain Exception with the original message only.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Maps "4", "L" and "C" to the same text prefixed with a hyphen and anything else to an
        /// empty string. The match is exact and case-sensitive, so "l" or " 4" add nothing.
        /// </summary>
        private string Remplaza(string objremplaza)
        {

            string sufijo = "";

            if (objremplaza == "4")
            {
                sufijo = "-4";
            }
            else if (objremplaza == "L")
            {
                sufijo = "-L";
            }
            else if (objremplaza == "C")
            {
                sufijo = "-C";
            }
            else
            {
                sufijo = "";
            }

            return sufijo;
        }

        /// <summary>
        /// Maps the SP_GET_VEHICULOS_05 rows and attaches to each a CartaEspera notice built from a
        /// waiting-days value that swUsuarioUSA returns for the row's CveEvtato.
        /// </summary>
        public List<SalidaVehiculosPaisanoEntidad> SP_GET_VEHICULOS_05(ParametrosVehiculosPaisanoEntidad parametros)
        {
            try
            {
                List<SalidaVehiculosPaisanoEntidad> listEntidad = new List<SalidaVehiculosPaisanoEntidad>();
                DataTable dt = new DaoVehiculosPaisano().SP_GET_VEHICULOS_05(parametros);
                // The column is added before the row check so the loop can write into every row.
                dt.Columns.Add("CartaEspera", typeof(String));
                // One instance serves every row; each row costs one SWObtieneDiasEsperaparaEntrega
                // call.
                Business.swUsuarioUSA.swUsuarioUSA sw = new Business.swUsuarioUSA.swUsuarioUSA();
                string diasEspera = "";

                if (dt.Rows.Count >= 1)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // The reply is read as comma-separated text whose second field is the day
                        // count. A reply without a comma makes Split(',')[1] throw
                        // IndexOutOfRangeException, which the catch wraps.
                        diasEspera = sw.SWObtieneDiasEsperaparaEntrega(dr["CveEvtato"].ToString());

                        // The comparison is textual. For example, a second field of "0" gives an
                        // empty notice, while "15" gives the sentence with 15 days. "00" or " 0"
                        // also produce a sentence. The text begins with an HTML character entity,
                        // so it expects to be shown as HTML.
                        if (diasEspera.Split(',')[1] == "0")
                            dr["CartaEspera"] = "";
                        else
                            dr["CartaEspera"] = "&#187; Este Vehículo tiene una carta de espera de " + diasEspera.Split(',')[1] + " días a partir de la autorización de su adquisición.";
                    }


                    // Sts is trimmed here. CabType gets the same single-space substitute used in
                    // F_GET_VEHICULOS_SITMAR.
                    listEntidad = (from dr
                                  in dt.Rows.Cast<DataRow>()
                                   select new SalidaVehiculosPaisanoEntidad
                                   {
                                       IdMarca = Convert.ToInt32(dr["IdMarca"]),
                                       IdModelo = Convert.ToInt32(dr["IdModelo"]),
                                       IdVersion = Convert.ToInt32(dr["IdVersion"]),
                                       Precio = dr["Precio"].ToString(),
                                       Vehicle_id = dr["Vehicle_id"].ToString(),
                                       DescModelo = dr["DescModelo"].ToString(),
                                       DescModeloLocal = dr["DescModeloLocal"].ToString(),
                                       DescVersion = dr["DescVersion"].ToString(),
                                       DescVersionLocal = dr["DescVersionLocal"].ToString(),
                                       Anio = dr["Anio"].ToString(),
                                       BodyType = dr["BodyType"].ToString(),
                                       NumberDoors = dr["NumberDoors"].ToString(),
                                       DescMarca = dr["DescMarca"].ToString(),
                                       DrivenWeels = dr["DrivenWheels"].ToString(),
                                       CabType = string.IsNullOrEmpty(dr["CabType"].ToString()) ? " " : dr["CabType"].ToString(),
                                       IdEstilo = Convert.ToInt32(dr["IdEstilo"]),
                                       CveEvtato = Convert.ToInt32(dr["CveEvtato"]),
                                       Sts = dr["sts"].ToString().Trim(),
                                       CartaEspera = dr["CartaEspera"].ToString()
                                   }
                                         ).ToList();
                }

                return listEntidad;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }



        /// <summary>
        /// Plain mapping of SP_GET_VEHICULOS_PAISANO rows; ActivoPaisano is converted to int, so a
        /// DBNull there throws.
        /// </summary>
        public List<SalidaVehiculosPaisanoEntidad> SP_GET_VEHICULOS_PAISANO(ParametrosVehiculosPaisanoEntidad parametros)
        {
            try
            {
                List<SalidaVehiculosPaisanoEntidad> listEntidad = new List<SalidaVehiculosPaisanoEntidad>();
                DataTable dt = new DaoVehiculosPaisano().SP_GET_VEHICULOS_PAISANO(parametros);
                if (dt.Rows.Count >= 1)
                {
                    listEntidad = (from dr
                                  in dt.Rows.Cast<DataRow>()
                                   select new SalidaVehiculosPaisanoEntidad
                                   {
                                       IdMarca = Convert.ToInt32(dr["IdMarca"]),
                                       IdModelo = Convert.ToInt32(dr["IdModelo"]),
                                       IdVersion = Convert.ToInt32(dr["IdVersion"]),
                                       Precio = dr["Precio"].ToString(),
                                       CveEvtato = Convert.ToInt32(dr["CveEvtato"]),
                                       IdEstilo = Convert.ToInt32(dr["IdEstilo"]),
                                       ActivoPaisano = Convert.ToInt32(dr["ActivoPaisano"]),
                                       Sts = dr["sts"].ToString()

                                   }
                                         ).ToList();
                }


                return listEntidad;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        
        /// <summary>
        /// The drive-wheels suffix comes before the cab suffix even though pTipCab is the third
        /// parameter. This gives the same name as the inline build in F_GET_VEHICULOS_SITMAR, e.g.
        /// ("2","PU","C","4") returns "2PU-4-C".
        /// </summary>
        private string F_NomImagen(string pPuertas, string pBody, string pTipCab, string pDriveWhele)
        {
            string sufijo = Remplaza(pDriveWhele);
            sufijo = sufijo + Remplaza(pTipCab);
            return pPuertas + pBody + sufijo;
        }


        /// <summary>
        /// Returns four URLs: index 0 to 3 hold sizes 100, 200, 300 and 400. A slot whose local
        /// file is missing holds that size's placeholder URL, so no slot is ever null.
        /// </summary>
        public string[] F_UrlImagenes(string pMarca, string pModelo, string pAnio, string pNumPue, string pBody, string pDrivenWheels, string pCabType)
        {

            string[] arrImagenes = new string[4];

            string url = "https://photos.example/PHOTOS/";

            string NomImagen;
            string UrlPath = "C:\\JATO\\carspecs2002\\PHOTOS\\";
            NomImagen = F_NomImagen(pNumPue, pBody, pCabType, pDrivenWheels);
            // NomImagen becomes the relative path pMarca/pModelo/pAnio/name.jpg, used both for the
            // local check and for the URL.
            NomImagen = pMarca + "/" + pModelo + "/" + pAnio + "/" + NomImagen + ".jpg";

            // Only doubled slashes are replaced before the File.Exists check, the same as in
            // F_GET_VEHICULOS_SITMAR.
            if (File.Exists(UrlPath + "PHOTO100\\SSCMEX\\" + NomImagen.Replace("//", "\\")))
            {
                arrImagenes[0] = url + "PHOTO100/SSCMEX/" + NomImagen;
            }
            else
            {
                arrImagenes[0] = url + "Sin_Imagen/100/Sin_Imagen.jpg";
            }

            if (File.Exists(UrlPath + "PHOTO200\\SSCMEX\\" + NomImagen.Replace("//", "\\")))
            {
                arrImagenes[1] = url + "PHOTO200/SSCMEX/" + NomImagen;
            }
            else
            {
                arrImagenes[1] = url + "Sin_Imagen/200/Sin_Imagen.jpg";
            }

            if (File.Exists(UrlPath + "PHOTO300\\SSCMEX\\" + NomImagen.Replace("//", "\\")))
            {
                arrImagenes[2] = url + "PHOTO300/SSCMEX/" + NomImagen;
            }
            else
            {
                arrImagenes[2] = url + "Sin_Imagen/300/Sin_Imagen.jpg";
            }

            if (File.Exists(UrlPath + "PHOTO400\\SSCMEX\\" + NomImagen.Replace("//", "\\")))
            {
                arrImagenes[3] = url + "PHOTO400/SSCMEX/" + NomImagen;
            }
            else
            {
                arrImagenes[3] = url + "Sin_Imagen/400/Sin_Imagen.jpg";
            }


            return arrImagenes;
        }

        /// <summary>
        /// Maps Evtato key rows, keeping every field as text; sts is trimmed.
        /// </summary>
        public List<ParametrosClaveEvtato> SP_GET_VEHICULOS_10(ParametrosClaveEvtato parametros)
        {
            try
            {
                List<ParametrosClaveEvtato> listEntidad = new List<ParametrosClaveEvtato>();
                // An empty result gives an empty list, not null.
                DataTable dt = new DaoVehiculosPaisano().SP_GET_VEHICULOS_10(parametros);
                if (dt.Rows.Count >= 1)
                {
                    listEntidad = (from dr
                                  in dt.Rows.Cast<DataRow>()
                                   select new ParametrosClaveEvtato
                                   {
                                       IdMarca = dr["IdMarca"].ToString(),
                                       IdModelo = dr["IdModelo"].ToString(),
                                       IdVersion = dr["IdVersion"].ToString(),
                                       DescModelo = dr["DescModelo"].ToString(),
                                       DescVersion = dr["DescVersion"].ToString(),
                                       Anio = dr["Anio"].ToString(),
                                       DescMarca = dr["DescMarca"].ToString(),
                                       CveEvtato = dr["CveEvtato"].ToString(),
                                       sts = dr["sts"].ToString().Trim()
                                   }
                                         ).ToList();
                }


                return listEntidad;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// No try/catch here, so DAO exceptions reach the caller with their original type. The rows
        /// map field for field as text, including both type columns.
        /// </summary>
        public List<ListadoImagenesEntidad> F_ListaImagenes<T>(string IdJato)
        {
            List<ListadoImagenesEntidad> listEntidad = new List<ListadoImagenesEntidad>();
            DataTable dt = new DaoVehiculosPaisano().F_ListadoImagenes(IdJato);
            if (dt.Rows.Count >= 1)
            {
                listEntidad = (from dr
                               in dt.Rows.Cast<DataRow>()
                               select new ListadoImagenesEntidad
                               {
                                   ID_TIPO_FOTOS = dr["ID_TIPO_FOTOS"].ToString(),
                                   Desc_Tipo = dr["Desc_Tipo"].ToString(),
                                   ID_CAT_VISTA_IMAGENES = dr["ID_CAT_VISTA_IMAGENES"].ToString(),
                                   Desc_Cat = dr["Desc_Cat"].ToString(),
                                   ID_VISTA_IMAGENES = dr["ID_VISTA_IMAGENES"].ToString(),
                                   ID_JATO = dr["ID_JATO"].ToString(),                                       
                                   IMG100 = dr["IMG100"].ToString(),
                                   IMG200 = dr["IMG200"].ToString(),
                                   IMG300 = dr["IMG300"].ToString(),
                                   IMG400 = dr["IMG400"].ToString()
                               }
                             ).ToList();
            }

            return listEntidad;
        }


        /// <summary>
        /// Runs the same DAO query as SP_GET_VEHICULOS_05 but adds no CartaEspera. Instead it
        /// attaches interior and exterior photo lists to each vehicle.
        /// </summary>
        public List<SalidaVehiculosPaisanoEntidad> SP_GET_VEHICULOS_05_I(ParametrosVehiculosPaisanoEntidad parametros)
        {
            try
            {

                List<SalidaVehiculosPaisanoEntidad> listEntidad = new List<SalidaVehiculosPaisanoEntidad>();
                DataTable dt = new DaoVehiculosPaisano().SP_GET_VEHICULOS_05(parametros);
                if (dt.Rows.Count >= 1)
                {
                  
                    foreach (DataRow dr in dt.Rows)
                    {
                        // DetalleFotos runs one more image query per vehicle row, keyed by
                        // Vehicle_id. Any failure there comes back already wrapped and is wrapped
                        // again by the catch below.
                        listEntidad.Add(new SalidaVehiculosPaisanoEntidad
                        {
                            IdMarca = Convert.ToInt32(dr["IdMarca"]),
                            IdModelo = Convert.ToInt32(dr["IdModelo"]),
                            IdVersion = Convert.ToInt32(dr["IdVersion"]),
                            Precio = dr["Precio"].ToString(),
                            Vehicle_id = dr["Vehicle_id"].ToString(),
                            DescModelo = dr["DescModelo"].ToString(),
                            DescModeloLocal = dr["DescModeloLocal"].ToString(),
                            DescVersion = dr["DescVersion"].ToString(),
                            DescVersionLocal = dr["DescVersionLocal"].ToString(),
                            Anio = dr["Anio"].ToString(),
                            BodyType = dr["BodyType"].ToString(),
                            NumberDoors = dr["NumberDoors"].ToString(),
                            DescMarca = dr["DescMarca"].ToString(),
                            DrivenWeels = dr["DrivenWheels"].ToString(),
                            CabType = string.IsNullOrEmpty(dr["CabType"].ToString()) ? " " : dr["CabType"].ToString(),
                            IdEstilo = Convert.ToInt32(dr["IdEstilo"]),
                            CveEvtato = Convert.ToInt32(dr["CveEvtato"]),
                            Sts = dr["sts"].ToString().Trim(),
                            DetalleFotos = SP_GET_VEHICULOS_PAISANO_IMG(dr["Vehicle_id"].ToString())
                        }
                           );
                    }
                }
                return listEntidad;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Splits the image rows for one vehicle into Interiores and Exteriores by the exact,
        /// case-sensitive Desc_Tipo text. Rows of any other type are dropped.
        /// </summary>
        private ListaDatosImagenes SP_GET_VEHICULOS_PAISANO_IMG(string Jato)
        {
            
            ListaDatosImagenes listEntidad = new ListaDatosImagenes();
            List<DetalleImagenes> Interiores = new List<DetalleImagenes>();
            List<DetalleImagenes> Exteriores = new List<DetalleImagenes>();

            try
            {
                DataTable dt = new DaoVehiculosPaisano().F_ListadoImagenes(Jato);
                if (dt.Rows.Count >= 1)
                {

                    foreach (DataRow dr in dt.Rows)
                    {
                        if ("Interiores" == dr["Desc_Tipo"].ToString())
                        {
                            Interiores.Add(
                            new DetalleImagenes
                            {
                                Desc_Cat = dr["Desc_Cat"].ToString(),
                                ID_CAT_VISTA_IMAGENES = dr["ID_CAT_VISTA_IMAGENES"].ToString(),
                                ID_VISTA_IMAGENES = dr["ID_VISTA_IMAGENES"].ToString(),
                                IMG100 = dr["IMG100"].ToString(),
                                IMG200 = dr["IMG200"].ToString(),
                                IMG300 = dr["IMG300"].ToString(),
                                IMG400 = dr["IMG400"].ToString()
                            }
                              );
                            // Assigning on every match is repeated but always sets the same list.
                            // A list is assigned only when at least one row of its type exists;
                            // otherwise it keeps whatever ListaDatosImagenes gives it.
                            listEntidad.Interiores = Interiores;
                        }
                        else if ("Exteriores" == dr["Desc_Tipo"].ToString())
                        {
                            Exteriores.Add(
                               new DetalleImagenes
                               {
                                   Desc_Cat = dr["Desc_Cat"].ToString(),
                                   ID_CAT_VISTA_IMAGENES = dr["ID_CAT_VISTA_IMAGENES"].ToString(),
                                   ID_VISTA_IMAGENES = dr["ID_VISTA_IMAGENES"].ToString(),
                                   IMG100 = dr["IMG100"].ToString(),
                                   IMG200 = dr["IMG200"].ToString(),
                                   IMG300 = dr["IMG300"].ToString(),
                                   IMG400 = dr["IMG400"].ToString()
                               }
                                 );
                            listEntidad.Exteriores = Exteriores;
                        }
                    }
                }

               
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message);
            }
            // An empty table returns a new ListaDatosImagenes with neither list assigned.
            return listEntidad;
        }

    }
}
