/*
 * One vehicle version as the business layer returns it. It holds numeric ids, descriptive strings,
 * the price range and product count as text, image URLs, the waiting-period note and an optional
 * photo breakdown.
 */
namespace Entidad.Autos
{
    public class SalidaVehiculosPaisanoEntidad
    {
        public int IdMarca { get; set; }
        public int IdModelo { get; set; }
        public int IdVersion { get; set; }
        public int CveEvtato { get; set; }
        public int IdEstilo { get; set; }
        /// <summary>
        /// Kept apart from IdEstilo. The Paisano test sets style 7 and expects this flag to stay 1.
        /// </summary>
        public int ActivoPaisano { get; set; }
        public string Vehicle_id { get; set; }
        public string DescVersion { get; set; }
        public string DescVersionLocal { get; set; }
        public string Anio { get; set; }
        public string BodyType { get; set; }
        public string NumberDoors { get; set; }
        public string DrivenWeels { get; set; }
        public string CabType { get; set; }
        public string Precio { get; set; }
        public string Sts { get; set; }
        public string intNumProd { get; set; }
        public string MinimoPrec { get; set; }
        public string MaximoPrec { get; set; }
        public string DescMarca { get; set; }
        public string DescModelo { get; set; }
        public string DescModeloLocal { get; set; }
        public string UrlImg100 { get; set; }
        public string UrlImg300 { get; set; }
        /// <summary>
        /// Built from the doors and body codes plus the drive and cab codes, such as 4SD-4 or
        /// 2PU-4-C in the tests.
        /// </summary>
        public string NomImg { get; set; }
        public string CartaEspera { get; set; }
        public ListaDatosImagenes DetalleFotos { get; set; }
    }
}
