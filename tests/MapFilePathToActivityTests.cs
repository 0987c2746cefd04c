/*
 * Checks that "Main.xaml" maps to a Main instance and "Other.xaml" to null, then prints pass/fail
 * counts.
 */
#:project ../src/Robot4_RealEstateScraping_Main.csproj
using Map = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

bool[] checks =
{
  Map.MapFilePathToActivity("Main.xaml") is Robot4_RealEstateScraping.Main,
  Map.MapFilePathToActivity("Other.xaml") == null,
};
var failed = checks.Count(ok => !ok);
Console.WriteLine($"{checks.Length - failed} passed, {failed} failed");
// The failure count becomes the exit code, so zero means every check passed.
return failed;
