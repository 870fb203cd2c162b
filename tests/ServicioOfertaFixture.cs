using System.Diagnostics;
using System.ServiceModel;
using WebService_VIS_ITINERANTE.RegCliente;

// Starts the stand-in of stubs/ServicioOferta and creates the contract as the example does.
public class ServicioOfertaFixture : IDisposable
{
    const string Servidor = "http://127.0.0.1:5081";
    const string Direccion = Servidor + "/ServicioOferta.asmx";
    readonly Process servidor;

    public ServicioOfertaSoap Servicio { get; }

    public ServicioOfertaFixture()
    {
        var raiz = AppContext.BaseDirectory;
        // Climbs from the test output folder and stops at the first folder that holds stubs.
        while (!Directory.Exists(Path.Combine(raiz, "stubs")))
            raiz = Path.GetDirectoryName(raiz);
        servidor = Process.Start("dotnet", $"run --project \"{Path.Combine(raiz, "stubs", "ServicioOferta")}\" --urls {Servidor}");
        using var http = new HttpClient();
        var limite = DateTime.Now.AddMinutes(3);
        while (true)
        {
            // A failed request is retried every half second while the server runs and the
            // three-minute limit holds; otherwise the exception escapes and the fixture fails.
            try { http.GetStringAsync(Direccion + "?wsdl").Wait(); break; }
            catch (AggregateException) when (!servidor.HasExited && DateTime.Now < limite) { Thread.Sleep(500); }
        }
        Servicio = new ChannelFactory<ServicioOfertaSoap>(new BasicHttpBinding(), new EndpointAddress(Direccion)).CreateChannel();
    }

    public void Dispose()
    {
        // Kill(true) also ends the server process that dotnet run started as its child.
        servidor.Kill(true);
        servidor.WaitForExit();
    }
}
