// Stand-in for the ServicioOferta server, an ERP-backed back end that can't be had here.
// It serves the contract ServicioOfertaSoap at /ServicioOferta.asmx on the address given by --urls.
using SoapCore;
using WebService_VIS_ITINERANTE.RegCliente;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton(ServicioOferta.Crear());
var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<ServicioOfertaSoap>("/ServicioOferta.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();
