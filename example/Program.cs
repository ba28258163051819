// The library's example: prints the four updater messages in the language whose suffix is given (English by default).
using System;
using ActuRDHost.My.Resources;

var suffix = args.Length > 0 ? args[0] : "en";
Console.OutputEncoding = System.Text.Encoding.UTF8;
foreach (var message in new[] { "comprobando", "descargando", "instalando", "nohay" })
{
    Console.WriteLine(Resources.ResourceManager.GetString(message + "_" + suffix, Resources.Culture));
}
