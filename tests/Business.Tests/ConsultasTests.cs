/*
 * Tests that F_DsBic_Grupo maps result columns onto same-named properties, and that queries
 * matching nothing give empty lists. The Catalogo classes are mapping targets, and their default
 * values reveal which properties the mapping leaves untouched.
 */
using System.Linq;
using Business.Autos;
using Business.Casa;
using Business.General;
using Entidad.Autos;
using Entidad.General;
using Xunit;

namespace Business.Tests
{
    [Collection("Evtato")]
    public class ConsultasTests
    {
        public class Catalogo
        {
            public int ID_CATALOGO_DET { get; set; }
            /// <summary>
            /// Both defaults differ from any column value, so a property the mapping never set is
            /// visible.
            /// </summary>
            public string CD_DESCRIPCION { get; set; } = "sin leer";
            public string Otro { get; set; } = "sin columna";
        }

        public class CatalogoNulable
        {
            public int? ID_CATALOGO_DET { get; set; }
        }

        /// <summary>
        /// Both bounds are formatted into the text. With 1 and 0 the range is empty, because
        /// BETWEEN needs the low bound first.
        /// </summary>
        const string Catalogos = "SELECT ID_CATALOGO_DET, CD_DESCRIPCION FROM TBL_CATALOGO_DET WHERE ID_CATALOGO_DET BETWEEN {0} AND {1} ORDER BY ID_CATALOGO_DET";

        [Fact]
        public void DsBic_Grupo_fills_the_matching_properties_nullable_ones_too_turns_DBNull_into_null_and_leaves_the_rest()
        {
            // REPLACE keeps reruns from failing on existing keys. The NULL description checks that
            // DBNull becomes null.
            Db.Ejecuta("REPLACE INTO TBL_CATALOGO_DET VALUES (9201, 'Casas'), (9202, NULL)");

            var lista = new BusinessBic().F_DsBic_Grupo<Catalogo>(string.Format(Catalogos, 9201, 9202));

            Assert.Equal(new[] { 9201, 9202 }, lista.Select(c => c.ID_CATALOGO_DET));
            Assert.Equal("Casas", lista[0].CD_DESCRIPCION);
            Assert.Null(lista[1].CD_DESCRIPCION);
            Assert.All(lista, c => Assert.Equal("sin columna", c.Otro));
            // The nullable target receives the same ids, so int? properties are filled too.
            Assert.Equal(new int?[] { 9201, 9202 }, new BusinessBic().F_DsBic_Grupo<CatalogoNulable>(string.Format(Catalogos, 9201, 9202)).Select(c => c.ID_CATALOGO_DET));
        }

        [Fact]
        public void Queries_without_rows_give_empty_lists()
        {
            // Brand 999 is never seeded.
            var nada = new ParametrosVehiculosPaisanoEntidad { IdMarca = "999", IdModelo = "1" };

            Assert.Empty(new BusinessVehiculosPaisano().F_GET_VEHICULOS_SITMAR(nada));
            Assert.Empty(new BusinessVehiculosPaisano().SP_GET_VEHICULOS_05(nada));
            Assert.Empty(new BusinessVacantes().Obtener_DetalleVacante(new VacantesDetalleEntidad { idvacante = "999999" }));
            Assert.Empty(new BusinessBic().F_DsBic_Grupo<Catalogo>(string.Format(Catalogos, 1, 0)));
        }
    }
}
