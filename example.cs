/*
 * Prints MapFilePathToActivity's result for the first argument; with no argument, args[0] throws.
 */
#:project src/Robot4_RealEstateScraping_Main.csproj
Console.WriteLine(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(args[0]));
