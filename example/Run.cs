#:project ../src
// Does the host's part: prints each path given and its activity's type name.
foreach (var path in args)
{
    System.Console.WriteLine($"{path} {UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName}");
}
