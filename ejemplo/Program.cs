// Example: calls the ServicioOferta service whose address is given as the argument.
using System.ServiceModel;
using WebService_VIS_ITINERANTE.RegCliente;

// args[0] must hold the whole endpoint address, such as one ending in /ServicioOferta.asmx; with
// no argument the indexing throws before any call is made.
var servicio = new ChannelFactory<ServicioOfertaSoap>(new BasicHttpBinding(), new EndpointAddress(args[0])).CreateChannel();

Console.WriteLine(servicio.LoginUsuario("EMP", "ana", "x"));
var articulos = servicio.OfertaBusquedaArticulo("EMP", "ana", "TORNILLO", "", "S", 3.75m, "P01", "ALM01", 0.18m, "C001", 1, "", 3.70m, 3.80m);
Console.WriteLine("OfertaBusquedaArticulo: " + articulos.Length + " articulos");
var asistencia = servicio.Listar_Asistencia_Dataset("DIARIA");
// Tables[0] is named after the operation and holds one row with the call's arguments.
foreach (System.Data.DataRow fila in asistencia.Tables[0].Rows)
    Console.WriteLine("Listar_Asistencia_Dataset: " + string.Join("|", fila.ItemArray));
