using System;
using System.IO;
using TorvoTra.Parser;

// Compiles a register-map workbook named <id>.map.<version>.xlsx into the out folder: the .rmap,
// the nine .sql scripts and the web-editor JSON (<id>.<version>.json).
if (args.Length < 1)
{
    Console.WriteLine("TorvoTraExample <id>.map.<version>.xlsx [out folder]");
    return 1;
}
string outDir = args.Length > 1 ? args[1] : "out";
using (InverterParserController parser = new InverterParserController(args[0], false, true))
{
    string map = parser.Parse(outDir, GenerateSqliteScripts: true, GenerateSqliteOnMemory: false);
    if (map == null)
        return 1;
    string json = Path.Combine(outDir, Path.GetFileNameWithoutExtension(map) + ".json");
    File.WriteAllText(json, parser.WebConfigJsonString);
    Console.WriteLine("Map: " + map);
    Console.WriteLine("JSON: " + json);
    foreach (string sql in Directory.GetFiles(outDir, "*.sql"))
        Console.WriteLine("Script: " + sql);
}
return 0;
