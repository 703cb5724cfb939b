// Stand-in for the licence activation server that Activator.exe posts to (001).
// It is not the real server: every activation request is refused with 400 Bad Request,
// no key is ever made and no activation passes.
var app = WebApplication.CreateBuilder(args).Build();
app.MapPost("/api/auto-activations", () => Results.Text("Aktywacja odrzucona: serwer zastępczy nie aktywuje licencji.", statusCode: 400));
app.Run();
