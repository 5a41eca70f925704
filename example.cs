/*
 * Fills a ConnectDBFrom from up to four command-line arguments, then prints all four values.
 */
#:project src/Model.csproj
using EasyAttendance.Model;

var c = new ConnectDBFrom();
if (args.Length > 0) c.filePath = args[0];
if (args.Length > 1) c.filePathBackUp = args[1];
if (args.Length > 2) c.dateBackUp = args[2];
if (args.Length > 3) c.timeBackUp = args[3];
// Brackets make empty values visible.
System.Console.WriteLine($"[{c.filePath}] [{c.filePathBackUp}] [{c.dateBackUp}] [{c.timeBackUp}]");
