// Stands in for the app's web API (which can't be reached here): starts it, by default on http://127.0.0.1:5080
// (appsettings.json), or where --urls says.
GuidelinesApi.Server.Build(args).Run();
