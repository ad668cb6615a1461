// Calls the Business layer as the site's API does: lists the branches of a state, then the
// versions of a brand and model with their waiting note.
//   mono Example.exe <state id> <brand id> <model id>
using System;
using Business.Autos;
using Business.General;
using Entidad.Autos;
using Entidad.General;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (ParametrosTbl_SucursalesEntidad s in new BusinessTbl_Sucursales().SP_GET_Tbl_Sucursales(
                new ParametrosTbl_SucursalesEntidad { Edo_suc = args[0] }))
                Console.WriteLine("Sucursal " + s.CveSuc + ": " + s.Nom_suc + ", " + s.Domicilio_suc + ", tel. " + s.Tel1_suc);

            foreach (SalidaVehiculosPaisanoEntidad v in new BusinessVehiculosPaisano().SP_GET_VEHICULOS_05(
                new ParametrosVehiculosPaisanoEntidad { IdMarca = args[1], IdModelo = args[2] }))
                Console.WriteLine(v.DescMarca + " " + v.DescModeloLocal + " " + v.DescVersionLocal + " " + v.Anio + ": $" + v.Precio + " " + v.CartaEspera);
        }
    }
}
