/*
 * Integration tests for the general business classes: promotions, advantages, applicants with
 * their CV files, home images, legal texts, FAQs, branches and job openings. Each test seeds or
 * clears its own rows through Db.Ejecuta and then calls one business method. It checks the mapped
 * objects and, where the method writes, the database row or the written file. Ids far from normal
 * data keep tests apart across reruns.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Business.General;
using Entidad.General;
using Xunit;

namespace Business.Tests
{
    [Collection("Evtato")]
    public class GeneralTests
    {
        /// <summary>
        /// The CV files are expected in this folder. GetFullPath makes the path absolute, so the
        /// File checks and the code under test compare the same location.
        /// </summary>
        static readonly string Archivos = Path.GetFullPath("C:\\Inetpub\\wwwroot\\Evtato\\EvtatoNewVersion\\files\\");

        [Fact]
        public void Promociones_registers_and_lists_the_promotions_of_a_status()
        {
            var negocio = new BusinessTBL_PROMOCIONES_DEL_MES();
            // Inserts one active promotion and one inactive one. The returned strings are their
            // new ids.
            string activa = negocio.SP_SET_INSERT_TBL_PROMOCIONES_DEL_MES(new ParametrosTBL_PROMOCIONES_DEL_MESEntidad
                { IdCatDet = 3, NombreImg = "promo.jpg", NombreImgCont = "promo_cont.jpg", Tooltip = "Diciembre", Sts = 1, UsuReg = "admin" });
            string inactiva = negocio.SP_SET_INSERT_TBL_PROMOCIONES_DEL_MES(new ParametrosTBL_PROMOCIONES_DEL_MESEntidad
                { IdCatDet = 3, NombreImg = "vieja.jpg", NombreImgCont = "vieja_cont.jpg", Tooltip = "Noviembre", Sts = 0, UsuReg = "admin" });

            // Listing with Sts 1 must return the active promotion and leave out the inactive one.
            var lista = negocio.SP_GET_TBL_PROMOCIONES_DEL_MES(new ParametrosTBL_PROMOCIONES_DEL_MESEntidad { Sts = 1 });

            var promo = lista.Single(p => p.IdPromo.ToString() == activa);
            Assert.DoesNotContain(lista, p => p.IdPromo.ToString() == inactiva);
            // The stored file names come back expanded to full URLs, with a different base for the
            // phone image and for the content image.
            Assert.Equal("http://203.0.113.10/Evtato/Mod_Phone/images/promocion/phone/promo.jpg", promo.NombreImg);
            Assert.Equal("http://203.0.113.10/Evtato/Images/promocion/promo_cont.jpg", promo.NombreImgCont);
            Assert.Equal("Diciembre", promo.Tooltip);
            Assert.Equal(3, promo.IdCatDet);
            Assert.Equal("admin", promo.UsuReg);
        }

        [Fact]
        public void Ventajas_registers_and_lists_each_description_joined_from_its_ficha()
        {
            // Clears type 71, so Single below sees only this run's record.
            Db.Ejecuta("DELETE FROM TBL_VENTAJAS_BENEFICIOS WHERE ID_TIPPRO = 71");
            var negocio = new BusinessTBL_VENTAJAS_BENEFICIOS();
            string id = negocio.SP_SET_INSERT_TBL_VENTAJAS_BENEFICIOS(new SalidaParametrosTBL_VENTAJAS_BENEFICIOSEntidad
                { ID_TIPPRO = 71, DESCRIPCION = "Entrega inmediata.", STATUS = 1, USUREG = "admin" });
            // Adds detail rows to the ficha the insert created, found through ID_VENBEN. The
            // format slot lets one SQL text add both the NULL row and the text row.
            string ficha = "INSERT INTO TBL_FICHAHISTORICADET (ID_FICHA_HISTORICA, DETALLE) " +
                "SELECT ID_FICHA_HISTORICA, {0} FROM TBL_VENTAJAS_BENEFICIOS WHERE ID_VENBEN = @p0";
            Db.Ejecuta(string.Format(ficha, "NULL"), id);
            // The ficha already holds "Entrega inmediata." from the insert. Adding NULL and then "
            // Sin enganche." yields "Entrega inmediata. Sin enganche.", so details are joined in
            // order and the null adds nothing.
            Db.Ejecuta(string.Format(ficha, "' Sin enganche.'"), id);

            var ventaja = negocio.ListaTBL_VENTAJAS_BENEFICIOS(new ParametrosTBL_VENTAJAS_BENEFICIOSEntidad { ID_TIPPRO = 71 }).Single();

            Assert.Equal(id, ventaja.ID_VENBEN.ToString());
            Assert.Equal("Entrega inmediata. Sin enganche.", ventaja.DESCRIPCION);
            Assert.Equal("admin", ventaja.USUREG);
        }

        [Fact]
        public void Prospecto_saves_the_CV_file_and_stores_the_applicant()
        {
            // Created first, so the write has a folder to land in.
            Directory.CreateDirectory(Archivos);
            byte[] cv = { 1, 2, 3 };

            string id = new BusinessProspecto().F_SET_INSERT_Prospecto(new ProspectoEntidad
                { idEmpresa = "6", IdVacante = "12", Puesto = "Vendedor", CV = "cv_vendedor.pdf", pArchivo = cv });

            // The file is saved under the CV name with the exact bytes, and the database row keeps
            // only the name.
            Assert.Equal(cv, File.ReadAllBytes(Path.Combine(Archivos, "cv_vendedor.pdf")));
            Assert.Equal("cv_vendedor.pdf", Db.Ejecuta("SELECT CV FROM TBL_PROSPECTOS WHERE ID_PROSPECTO = @p0", id));
        }

        [Fact]
        public void Prospecto_refuses_a_rejected_file_type_a_CV_outside_the_files_folder_and_a_CV_it_cannot_write()
        {
            Directory.CreateDirectory(Archivos);
            var negocio = new BusinessProspecto();
            // Every case uses the same post name, so the final count covers all three.
            Func<string, string> registra = cv => negocio.F_SET_INSERT_Prospecto(new ProspectoEntidad
                { idEmpresa = "6", IdVacante = "13", Puesto = "Rechazado", CV = cv, pArchivo = new byte[] { 1 } });

            // A CV that holds the rejected-type text is refused.
            Assert.Equal("Error al ingresar prospecto", registra("Tipo de archivo no aceptado."));
            // A name that climbs out of the files folder is refused, and no file may appear at the
            // resolved path.
            Assert.Equal("Error al ingresar prospecto", registra("../fuera.pdf"));
            // A subfolder that does not exist cannot be written to, so this applicant is refused
            // too.
            Assert.Equal("Error al ingresar prospecto", registra("sin_carpeta/cv.pdf"));

            Assert.False(File.Exists(Path.GetFullPath(Path.Combine(Archivos, "../fuera.pdf"))));
            // None of the three refusals leaves a row behind.
            Assert.Equal(0L, Convert.ToInt64(Db.Ejecuta("SELECT COUNT(*) FROM TBL_PROSPECTOS WHERE Puesto = 'Rechazado'")));
        }

        [Fact]
        public void ImagesHome_registers_lists_renames_and_retires_an_image()
        {
            var negocio = new BusinessTBL_IMAGES_HOME();
            var activas = new ParametrosTBL_IMAGES_HOMEEntidad { STATUS = 1 };
            // The insert returns the new id as text.
            int id = int.Parse(negocio.SP_SET_INSERT_TBL_IMAGES_HOME(new ParametrosTBL_IMAGES_HOMEEntidad
                { IH_NOMBRE_IMG = "home1.jpg", STATUS = 1, USUREG = "admin" }));
            Assert.Equal("home1.jpg", negocio.SP_GET_TBL_IMAGES_HOME(activas).Single(i => i.ID_IMAGE_HOME == id).IH_NOMBRE_IMG);

            // Both updates return the updated row, which the test reads from the first row of each
            // DataTable.
            DataTable renombrada = negocio.SP_SET_UPDATE_TBL_IMAGES_HOME(new ParametrosTBL_IMAGES_HOMEEntidad
                { ID_IMAGE_HOME = id, IH_NOMBRE_IMG = "home2.jpg", USUREG = "editor" });
            DataTable retirada = negocio.SP_SET_UPDATE_TBL_IMAGES_HOME_STS(new ParametrosTBL_IMAGES_HOMEEntidad
                { ID_IMAGE_HOME = id, STATUS = 0, USUREG = "editor" });

            Assert.Equal("home2.jpg", renombrada.Rows[0]["IH_NOMBRE_IMG"]);
            Assert.Equal("editor", renombrada.Rows[0]["USUREG"]);
            Assert.Equal(0, Convert.ToInt32(retirada.Rows[0]["STATUS"]));
            // The status change keeps the name set by the earlier rename.
            Assert.Equal("home2.jpg", retirada.Rows[0]["IH_NOMBRE_IMG"]);
            // After status 0 the image drops out of the status 1 listing.
            Assert.DoesNotContain(negocio.SP_GET_TBL_IMAGES_HOME(activas), i => i.ID_IMAGE_HOME == id);
        }

        [Fact]
        public void Legales_lists_the_legal_texts_of_a_product_type_with_its_description()
        {
            // Catalogue row 9101 gives the product type its description. Legal rows of both types
            // are cleared, so Single sees only the row added below.
            Db.Ejecuta("REPLACE INTO TBL_CATALOGO_DET VALUES (9101, 'Autos'); DELETE FROM TBL_LEGALES WHERE ID_TIPO_PRODUCTO IN (9101, 9102)");
            // The second row, of type 9102, shows the filter at work.
            Db.Ejecuta("INSERT INTO TBL_LEGALES (ID_FICHA_HISTORICA, ID_TIPO_PRODUCTO, STATUS, USUREG) VALUES (41, 9101, 1, 'admin'), (42, 9102, 1, 'admin')");

            var legal = new BusinessTBL_LEGALES().SP_GET_TBL_LEGALES(new TBL_LEGALESEntidad { ID_TIPO_PRODUCTO = 9101 }).Single();

            Assert.Equal("41", legal.ID_FICHA_HISTORICA);
            Assert.Equal(9101, legal.ID_TIPO_PRODUCTO);
            // CD_DESCRIPCION comes from the catalogue row matched by product type.
            Assert.Equal("Autos", legal.CD_DESCRIPCION);
        }

        [Fact]
        public void PreguntasFrecuentes_lists_the_questions_of_a_status()
        {
            Db.Ejecuta("DELETE FROM TBL_PREGUNTAS_FRECUENTES WHERE ID_FICHA_HISTORICA IN (51, 52)");
            // The status B row shows that only status A questions are listed.
            Db.Ejecuta("INSERT INTO TBL_PREGUNTAS_FRECUENTES (ID_FICHA_HISTORICA, PREGUNTA, STATUS) VALUES (51, '¿Cómo compro?', 'A'), (52, '¿Vieja?', 'B')");

            var pregunta = new BusinessTBL_PREGUNTAS_FRECUENTES().SP_GET_TBL_PREGUNTAS_FRECUENTES(new TBL_PREGUNTAS_FRECUENTESEntidad { STATUS = "A" }).Single();

            Assert.Equal("¿Cómo compro?", pregunta.PREGUNTA);
            Assert.Equal("51", pregunta.ID_FICHA_HISTORICA);
        }

        [Fact]
        public void Sucursales_lists_the_branches_of_a_state_the_states_with_branches_and_the_current_zones()
        {
            // Only state 91 and zones 81 and 82 get branches. Norte is inactive and the only
            // branch in zone 82.
            Db.Ejecuta("REPLACE INTO TBL_ESTADOS VALUES (91, 'Estado91'), (92, 'Estado92')");
            Db.Ejecuta("REPLACE INTO TBL_ZONAS VALUES (81, 'Zona81'), (82, 'Zona82'); DELETE FROM Tbl_Sucursales WHERE Edo_suc = 91");
            Db.Ejecuta("INSERT INTO Tbl_Sucursales (Nom_suc, Domicilio_suc, Zona_suc, Edo_suc, Status, UrlMapa, Cve_Suc) " +
                "VALUES ('Centro', 'Av. Uno 1', 81, 91, '1', 'https://mapa/1', 'S01'), ('Norte', 'Av. Dos 2', 82, 91, '0', '', 'S02')");
            var negocio = new BusinessTbl_Sucursales();

            var sucursales = negocio.SP_GET_Tbl_Sucursales(new ParametrosTbl_SucursalesEntidad { Edo_suc = "91" });
            var estados = negocio.F_GET_Tbl_SucursalesEdos();
            var zonas = negocio.F_GET_Tbl_ZONAS_Sucursales_Actuales();

            // Both branches of state 91 are listed regardless of status, in this order.
            Assert.Equal(new[] { "Centro", "Norte" }, sucursales.Select(s => s.Nom_suc));
            Assert.Equal("S01", sucursales[0].CveSuc);
            Assert.Equal("https://mapa/1", sucursales[0].UrlMapa);
            Assert.Contains(estados, e => e.ID_ESTADO == 91 && e.E_NOMBRE == "Estado91");
            // State 92 has no branch, so it is absent.
            Assert.DoesNotContain(estados, e => e.ID_ESTADO == 92);
            Assert.Contains(zonas, z => z.ID_ZONA == "81" && z.Z_NOMBRE == "Zona81");
            // Zone 82 holds only the inactive Norte branch, so the current zones leave it out.
            Assert.DoesNotContain(zonas, z => z.ID_ZONA == "82");
        }

        /// <summary>
        /// Inserts one opening and returns its new id as text. LAST_INSERT_ID runs in the same
        /// batch, so it reads the id on the same connection.
        /// </summary>
        static string Vacante(int empresa, int sts, string puesto)
        {
            return Db.Ejecuta("INSERT INTO Vacantes (idempresa, Sts, FechaReg, Puesto, DescPuesto, SPropuesto, ZonaTrabajo) " +
                "VALUES (@p0, @p1, '2026-12-01', @p2, 'Atiende clientes', '12000', 'Norte'); SELECT LAST_INSERT_ID()", empresa, sts, puesto).ToString();
        }

        [Fact]
        public void Vacantes_lists_only_the_open_openings_of_company_6_and_details_one()
        {
            // Only company 6 with Sts 1 may be listed, and the other two openings are controls.
            string abierta = Vacante(6, 1, "Vendedor piso");
            Vacante(6, 0, "Vacante cerrada");
            Vacante(7, 1, "Otra empresa");

            var periodos = new BusinessVacantes().Periodos();
            var detalle = new BusinessVacantes().Obtener_DetalleVacante(new VacantesDetalleEntidad { idvacante = abierta }).Single();

            Assert.Contains(periodos, v => v.idvacante == abierta && v.Puesto == "Vendedor piso" && v.ZonaTrabajo == "Norte");
            Assert.DoesNotContain(periodos, v => v.Puesto == "Vacante cerrada" || v.Puesto == "Otra empresa");
            // The detail adds fields the summary lacks, such as the salary and the description.
            Assert.Equal("12000", detalle.sPropuesto);
            Assert.Equal("Atiende clientes", detalle.DescPuesto);
        }

        [Fact]
        public void DetalleVacante_refuses_a_non_numeric_id()
        {
            // Assert.Throws requires exactly Exception, not a subclass, for an id that is not a
            // number.
            Assert.Throws<Exception>(() => new BusinessVacantes().Obtener_DetalleVacante(new VacantesDetalleEntidad { idvacante = "1 OR 1=1" }));
        }
    }
}
