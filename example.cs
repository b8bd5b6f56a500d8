/*
 * Writes one line per command-line argument, showing what the mapping returns.
 */
#:project src
foreach (var path in args)
    System.Console.WriteLine(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
