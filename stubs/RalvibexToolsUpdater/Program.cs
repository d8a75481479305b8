// Stands in for the installer's updater (RalvibexToolsUpdater.exe): with no update server there is never an update.
// "/justcheck" answers with exit code 1, because the program reads exit code 0 as "an update is available".
Console.WriteLine("RALVIBEX Tools is up to date.");
return args.Contains("/justcheck", StringComparer.OrdinalIgnoreCase) ? 1 : 0;
