using WebService_VIS_ITINERANTE.RegCliente;
using Xunit;

// One test a job, each through the channel against the stand-in.
public class ServicioOfertaTests : IClassFixture<ServicioOfertaFixture>
{
    readonly ServicioOfertaSoap servicio;

    public ServicioOfertaTests(ServicioOfertaFixture fixture) => servicio = fixture.Servicio;

    [Fact]
    public void RegistrarCliente_DevuelveElNumeroDelSiguienteRegistro()
    {
        // The counter for this operation lasts for the whole run, so only the step of one between
        // two calls is checked, not a fixed number.
        var primero = servicio.NuevoClienteSimple("Ana Quispe", 987654321);
        Assert.Equal(primero + 1, servicio.NuevoClienteSimple("Luis Rojas", 912345678));
    }

    [Fact]
    public void GenerarOfertaCarrito_DevuelveUnProcesoPorArgumento()
    {
        Assert.Equal(5, servicio.GenerarOfertaCarrito("EMP", "<Carrito/>", "DISP01", "LOG7", "P").Length);
    }

    [Fact]
    public void OfertaBusquedaArticulo_DejaFueraLosArgumentosVacios()
    {
        var articulos = servicio.OfertaBusquedaArticulo("EMP", "ana", "TORNILLO", "", "S", 3.75m, "P01", "ALM01", 0.18m, "C001", 1, "", 3.70m, 3.80m);
        Assert.Equal(12, articulos.Length);
    }

    [Fact]
    public void OfertaListarPreciosArticulo_DevuelveUnPrecioPorArgumento()
    {
        Assert.Equal(7, servicio.OfertaListarPreciosArticulo("EMP", "A001", 3.80m, 3.70m, 0.18m, "P01", 2).Length);
    }

    [Fact]
    public void LoginUsuario_DevuelveLaOperacionYSusArgumentos()
    {
        Assert.Equal("LoginUsuario:EMP|ana|x", servicio.LoginUsuario("EMP", "ana", "x"));
    }

    [Fact]
    public void OfertaBusquedaSocioNegocio_DevuelveUnSocioPorArgumento()
    {
        Assert.Equal(6, servicio.OfertaBusquedaSocioNegocio("S01", "EMP", "C001", "Ferreteria", "C", "P01").Length);
    }

    [Fact]
    public void Devolver_Departamento_DevuelveUnaFilaPorArgumento()
    {
        Assert.Equal(2, servicio.Devolver_Departamento("EMP", "PE").Length);
    }

    [Fact]
    public void Devolver_Almacenes_DevuelveUnaFilaPorArgumento()
    {
        Assert.Equal(3, servicio.Devolver_Almacenes("EMP", "ana", "P01").Length);
    }

    [Fact]
    public void ConsultarOrdenC_DevuelveUnDocumentoPorArgumento()
    {
        // None of the 17 arguments is empty or zero, the int 17 included, so all of them count.
        var ordenes = servicio.ConsultarOrdenC("S01", "EMP", 17, "N", "101", "2001", "F001", "C001", "Ferreteria", "5", "P01", "O", "20261201", "20261214", "ALM01", "ana", "N");
        Assert.Equal(17, ordenes.Length);
    }

    [Fact]
    public void ConsultarAlerta_Entrada_DevuelveUnaAlertaPorArgumento()
    {
        Assert.Equal(6, servicio.ConsultarAlerta_Entrada("EMP", "S01", 5, "N", "N", "ana").Length);
    }

    [Fact]
    public void Test_Barteria_DevuelveLaOperacionYSusArgumentos()
    {
        // The arguments are joined with | in order, after the operation name and a colon.
        Assert.Equal("Test_Barteria:EMP|2026-12-14 10:00|85", servicio.Test_Barteria("EMP", "2026-12-14 10:00", "85"));
    }

    [Fact]
    public void Listar_Asistencia_Dataset_DevuelveLaFilaDeSusArgumentos()
    {
        var asistencia = servicio.Listar_Asistencia_Dataset("DIARIA");
        // Column names come from the contract's parameter names, so this lookup holds only while
        // that parameter is named sTipoConsulta.
        Assert.Equal("DIARIA", asistencia.Tables[0].Rows[0]["sTipoConsulta"]);
    }
}
