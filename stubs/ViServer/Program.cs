// The stand-in for the real server: serves ViService, SysAdminService and EnforcementService as
// SOAP web services (namespace http://tempuri.org/) from a MariaDB database made by schema.sql.
// Listens on http://127.0.0.1:5080 unless --urls says otherwise; the database comes from the
// connection string ViDb (e.g. the environment variable ConnectionStrings__ViDb).
using SoapCore;
using ViServer;

var builder = WebApplication.CreateBuilder(args);
if (string.IsNullOrEmpty(builder.Configuration["urls"]))
    builder.WebHost.UseUrls("http://127.0.0.1:5080");
builder.Services.AddSoapCore();
builder.Services.AddHttpContextAccessor();
builder.Services.AddSingleton<Db>();
builder.Services.AddSingleton<Session>();
builder.Services.AddSingleton<ViService>();
builder.Services.AddSingleton<SysAdminService>();
builder.Services.AddSingleton<EnforcementService>();

var app = builder.Build();
var soap = (IApplicationBuilder)app;
soap.UseSoapEndpoint<ViService>("/ViService.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
soap.UseSoapEndpoint<SysAdminService>("/SysAdminService.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
soap.UseSoapEndpoint<EnforcementService>("/EnforcementService.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();
