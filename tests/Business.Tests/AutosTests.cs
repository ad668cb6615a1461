/*
 * Integration tests for the vehicle business layer, run against a live database, the local file
 * system and the swUsuarioUSA service. Helpers seed Marcas, Modelos, Versiones and TBL_IMAGENES
 * rows through Db.Ejecuta and write photo files, then each test calls one Business method and
 * checks the mapped objects. Each test uses its own brand number, so a rerun can reseed without
 * touching other tests' rows. The Evtato collection keeps these tests from running in parallel
 * with the other classes that share the database.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Business.Autos;
using Business.swUsuarioUSA;
using Entidad.Autos;
using Xunit;

namespace Business.Tests
{
    [Collection("Evtato")]
    public class AutosTests
    {
        /// <summary>
        /// Every expected photo URL starts with this base, and both real photos and the placeholder
        /// images sit under it.
        /// </summary>
        const string Web = "https://photos.example/PHOTOS/";

        /// <summary>
        /// Reseeds one model. Its versions and the model row are deleted first, so a rerun starts
        /// clean. The brand uses INSERT IGNORE, so several models of one brand can share it. Each
        /// local name adds " MX" to the plain name, which lets a test tell which of the two names a
        /// method picked.
        /// </summary>
        static void Modelo(int marca, int modelo)
        {
            Db.Ejecuta("DELETE FROM Versiones WHERE IdMarca = @p0 AND IdModelo = @p1; DELETE FROM Modelos WHERE IdMarca = @p0 AND IdModelo = @p1", marca, modelo);
            Db.Ejecuta("INSERT IGNORE INTO Marcas VALUES (@p0, @p1, @p2)", marca, "Marca" + marca, "Marca" + marca + " MX");
            Db.Ejecuta("INSERT INTO Modelos VALUES (@p0, @p1, @p2, @p3)", marca, modelo, "Modelo" + modelo, "Modelo" + modelo + " MX");
        }

        /// <summary>
        /// Inserts one version. The value order must match the column order of Versiones, because
        /// no column list is given. The year is fixed, and the local description is spelled Versión
        /// so it differs from the plain one.
        /// </summary>
        static void Version(int marca, int modelo, int version, string jato, int cve, string puertas, string body,
            string traccion, string cabina, decimal precio, int estilo = 1, int activo = 1, string sts = "A")
        {
            Db.Ejecuta("INSERT INTO Versiones VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15)",
                marca, modelo, version, jato, "Version" + version, "Versión" + version, "2026", cve, body, puertas,
                traccion, cabina, estilo, precio, activo, sts);
        }

        /// <summary>
        /// Adds one photo row with a fixed view category and the same four file names, so only the
        /// type and category vary between rows.
        /// </summary>
        static void Foto(string jato, int tipo, string descTipo, string descCat)
        {
            Db.Ejecuta("INSERT INTO TBL_IMAGENES (ID_JATO, ID_TIPO_FOTOS, Desc_Tipo, ID_CAT_VISTA_IMAGENES, Desc_Cat, IMG100, IMG200, IMG300, IMG400) " +
                "VALUES (@p0, @p1, @p2, 5, @p3, 'a100.jpg', 'a200.jpg', 'a300.jpg', 'a400.jpg')", jato, tipo, descTipo, descCat);
        }

        /// <summary>Creates a photo where the code looks for it: its Windows path, taken relative.</summary>
        static void Archivo(string carpeta, string imagen)
        {
            // Only the size folder under PHOTOS and the image name vary, and the expected URLs
            // mirror them as folder/SSCMEX/image.
            string ruta = "C:\\JATO\\carspecs2002\\PHOTOS\\" + carpeta + "\\SSCMEX\\" + imagen;
            // CreateDirectory makes every missing folder, so nested brand, model and year folders
            // need no separate setup.
            Directory.CreateDirectory(Path.GetDirectoryName(ruta));
            // Only the file's existence matters, so its content is a short text.
            File.WriteAllText(ruta, "jpg");
        }

        /// <summary>
        /// Ids go in as strings, as the entity expects. A model of 0 is used where the call lists
        /// every model of a brand.
        /// </summary>
        static ParametrosVehiculosPaisanoEntidad Par(int marca, int modelo)
        {
            return new ParametrosVehiculosPaisanoEntidad { IdMarca = marca.ToString(), IdModelo = modelo.ToString() };
        }

        [Fact]
        public void MarcasSitio_lists_each_brand_with_its_local_name()
        {
            // Seeding a model also inserts brand 108, whose local name the listing must return.
            Modelo(108, 1);

            // Single fails if brand 108 appears twice or not at all.
            var marca = new BusinessMarcasSitio().SP_GET_MarcasSitio(new ParametrosMarcasSitioEntidad()).Single(m => m.IdMarca == 108);

            Assert.Equal("Marca108 MX", marca.DesMarcLocal);
        }

        [Fact]
        public void Sitmar_merges_the_models_of_a_brand_with_image_names_and_price_ranges()
        {
            Modelo(101, 1);
            Modelo(101, 2);
            // Four versions across two models. Some have empty drive and cab codes, and the last
            // has drive X, to show which codes reach the image name.
            Version(101, 1, 1, "J1011", 1011, "4", "SD", "4", "", 200000m);
            Version(101, 1, 2, "J1012", 1012, "4", "SD", "", "", 250000m);
            Version(101, 2, 1, "J1021", 1021, "2", "PU", "4", "C", 400000m);
            Version(101, 2, 2, "J1022", 1022, "2", "PU", "X", "L", 300000m);

            var lista = new BusinessVehiculosPaisano().F_GET_VEHICULOS_SITMAR(Par(101, 0));

            // Each image name joins the doors and body codes, then adds '-' and each drive or cab
            // code. The X drive of the last version is absent, so that version gives 2PU-L.
            Assert.Equal(new[] { "4SD-4", "4SD", "2PU-4-C", "2PU-L" }, lista.Select(v => v.NomImg));
            // Models use the local " MX" name, while DescMarca uses the plain brand name.
            Assert.Equal(new[] { "Modelo1 MX", "Modelo1 MX", "Modelo2 MX", "Modelo2 MX" }, lista.Select(v => v.DescModelo));
            Assert.All(lista, v => Assert.Equal("Marca101", v.DescMarca));
            Assert.All(lista, v => Assert.Equal("2", v.intNumProd));
            // Row 3 belongs to model 2, whose versions cost 400000 and 300000. Its range is
            // therefore 300000 to 400000, and the row's own price does not set it.
            Assert.Equal(300000m, decimal.Parse(lista[3].MinimoPrec));
            Assert.Equal(400000m, decimal.Parse(lista[3].MaximoPrec));
            // An empty cab code comes back as a single space.
            Assert.Equal(" ", lista[0].CabType);
            // No photo files exist for brand 101, so each size falls back to the placeholder in
            // its own size folder.
            Assert.Equal(Web + "Sin_Imagen/100/Sin_Imagen.jpg", lista[0].UrlImg100);
            Assert.Equal(Web + "Sin_Imagen/300/Sin_Imagen.jpg", lista[0].UrlImg300);
        }

        [Fact]
        public void Sitmar_links_the_100_photo_from_the_PHOTO100_folder()
        {
            Modelo(102, 1);
            Version(102, 1, 1, "J1020", 1020, "4", "HB", "", "", 150000m);
            // Only the 100-size file exists. Its path is brand, local model name, year and then
            // the image name with .jpg.
            Archivo("PHOTO100", "Marca102/Modelo1 MX/2026/4HB.jpg");

            var version = new BusinessVehiculosPaisano().F_GET_VEHICULOS_SITMAR(Par(102, 0)).Single();

            Assert.Equal(Web + "PHOTO100/SSCMEX/Marca102/Modelo1 MX/2026/4HB.jpg", version.UrlImg100);
            // The missing 300 file gives the placeholder even though the 100 file exists.
            Assert.Equal(Web + "Sin_Imagen/300/Sin_Imagen.jpg", version.UrlImg300);
        }

        [Fact]
        public void Versions_get_the_waiting_note_of_the_swUsuarioUSA_service()
        {
            Modelo(103, 1);
            // The two Evtato keys get different service replies: the first gets a note and the
            // second gets none. The service is called live.
            Version(103, 1, 1, "J1031", 90015, "4", "SD", "", "", 200000m);
            Version(103, 1, 2, "J1032", 777001, "4", "SD", "", "", 210000m);

            // _05 filters by both brand and model, so both versions of model 1 come back.
            var lista = new BusinessVehiculosPaisano().SP_GET_VEHICULOS_05(Par(103, 1));

            Assert.Equal(2, lista.Count);
            Assert.Contains("carta de espera de 15 días", lista[0].CartaEspera);
            Assert.Equal("", lista[1].CartaEspera);
            // The brand uses its plain name, while the version uses its local name.
            Assert.Equal("Marca103", lista[0].DescMarca);
            Assert.Equal("Versión1", lista[0].DescVersionLocal);
        }

        [Fact]
        public void Paisano_list_reports_the_Paisano_flag_apart_from_the_style()
        {
            Modelo(104, 1);
            // Style 7 and active 1 differ, so if IdEstilo and ActivoPaisano were swapped the
            // asserts below would fail.
            Version(104, 1, 1, "J1041", 1041, "4", "SD", "", "", 200000m, estilo: 7, activo: 1);

            var version = new BusinessVehiculosPaisano().SP_GET_VEHICULOS_PAISANO(Par(104, 1)).Single();

            Assert.Equal(1, version.ActivoPaisano);
            Assert.Equal(7, version.IdEstilo);
            Assert.Equal(1041, version.CveEvtato);
        }

        [Fact]
        public void UrlImagenes_links_each_size_that_exists_and_a_placeholder_for_the_rest()
        {
            // Only sizes 100 and 300 exist, so sizes 200 and 400 get their placeholders.
            Archivo("PHOTO100", "MarcaU/ModeloU/2024/4PU-4-C.jpg");
            Archivo("PHOTO300", "MarcaU/ModeloU/2024/4PU-4-C.jpg");

            // The arguments are brand, model, year, doors, body, drive and cab. The image name is
            // built as in the Sitmar test, and the result is ordered by size.
            string[] urls = new BusinessVehiculosPaisano().F_UrlImagenes("MarcaU", "ModeloU", "2024", "4", "PU", "4", "C");

            Assert.Equal(new[] {
                Web + "PHOTO100/SSCMEX/MarcaU/ModeloU/2024/4PU-4-C.jpg",
                Web + "Sin_Imagen/200/Sin_Imagen.jpg",
                Web + "PHOTO300/SSCMEX/MarcaU/ModeloU/2024/4PU-4-C.jpg",
                Web + "Sin_Imagen/400/Sin_Imagen.jpg" }, urls);
        }

        [Fact]
        public void Vehiculos_10_finds_the_vehicle_of_an_Evtato_key()
        {
            Modelo(105, 1);
            // The status is stored with trailing spaces.
            Version(105, 1, 3, "J1053", 555105, "4", "SD", "", "", 200000m, sts: "A  ");

            var clave = new BusinessVehiculosPaisano().SP_GET_VEHICULOS_10(new ParametrosClaveEvtato { CveEvtato = "555105" }).Single();

            // Ids come back as strings, and DescModelo is the plain name, not the MX one.
            Assert.Equal("105", clave.IdMarca);
            Assert.Equal("3", clave.IdVersion);
            Assert.Equal("Modelo1", clave.DescModelo);
            Assert.Equal("Marca105", clave.DescMarca);
            // The trailing spaces of the stored status are trimmed off.
            Assert.Equal("A", clave.sts);
        }

        [Fact]
        public void ListaImagenes_lists_the_photos_of_a_vehicle()
        {
            // Clears earlier photos of J106, so a rerun adds no duplicates.
            Db.Ejecuta("DELETE FROM TBL_IMAGENES WHERE ID_JATO = 'J106'");
            Foto("J106", 2, "Exteriores", "Frente");
            Foto("J106", 1, "Interiores", "Tablero");

            var fotos = new BusinessVehiculosPaisano().F_ListaImagenes<object>("J106");

            // Frente, of type 2, is expected before Tablero, of type 1.
            Assert.Equal(new[] { "Frente", "Tablero" }, fotos.Select(f => f.Desc_Cat));
            Assert.Equal("Exteriores", fotos[0].Desc_Tipo);
            Assert.Equal("J106", fotos[0].ID_JATO);
            Assert.Equal("a400.jpg", fotos[1].IMG400);
        }

        [Fact]
        public void Vehiculos_05_I_splits_the_photos_into_interiors_and_exteriors_and_skips_other_types()
        {
            Modelo(107, 1);
            Version(107, 1, 1, "J107A", 1071, "4", "SD", "", "", 200000m);
            Version(107, 1, 2, "J107B", 1072, "4", "SD", "", "", 200000m);
            // Only J107A gets photos. Type 3 is neither interior nor exterior, so it must not
            // appear in either list.
            Db.Ejecuta("DELETE FROM TBL_IMAGENES WHERE ID_JATO = 'J107A'");
            Foto("J107A", 1, "Interiores", "Tablero");
            Foto("J107A", 2, "Exteriores", "Frente");
            Foto("J107A", 3, "Otros", "Llave");

            var lista = new BusinessVehiculosPaisano().SP_GET_VEHICULOS_05_I(Par(107, 1));

            // The interior list and the exterior list each hold exactly one photo of their own
            // type.
            Assert.Equal("Tablero", lista[0].DetalleFotos.Interiores.Single().Desc_Cat);
            Assert.Equal("Frente", lista[0].DetalleFotos.Exteriores.Single().Desc_Cat);
            // A version without photos still gets a DetalleFotos object, but both of its lists
            // stay null rather than empty.
            Assert.Null(lista[1].DetalleFotos.Interiores);
            Assert.Null(lista[1].DetalleFotos.Exteriores);
        }

        [Fact]
        public async Task DiasEspera_async_raises_its_Completed_event_with_the_service_reply()
        {
            // The handler is attached before the call starts, so the Completed event cannot be
            // missed. TaskCompletionSource turns that event into an awaitable task.
            var sw = new swUsuarioUSA.swUsuarioUSA();
            var respuesta = new TaskCompletionSource<SWObtieneDiasEsperaparaEntregaCompletedEventArgs>();
            sw.SWObtieneDiasEsperaparaEntregaCompleted += (s, e) => respuesta.SetResult(e);

            sw.SWObtieneDiasEsperaparaEntregaAsync("90030");

            // WhenAny against a 30-second delay makes a missing event fail the test instead of
            // hanging it.
            Assert.Same(respuesta.Task, await Task.WhenAny(respuesta.Task, Task.Delay(30000)));
            // Result is the raw reply: the key and the day count joined by a comma.
            Assert.Equal("90030,30", (await respuesta.Task).Result);
        }
    }
}
