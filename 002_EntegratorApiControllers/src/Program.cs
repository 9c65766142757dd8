using Entegrator_Core;
using Entegrator_Core.Services;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddPlatformCore();
builder.Services.AddControllers();

// Each key present under Endpoints points a connector's URL elsewhere; an absent key keeps the code's own value.
var endpoints = builder.Configuration.GetSection("Endpoints");
if (endpoints["PdfService"] is { } pdfService) DocumentParserService.PdfServiceUrl = pdfService;

var app = builder.Build();
app.MapControllers();
app.Run();

public partial class Program { }
