/*
 * Prints each integer argument's status name and whether its enum field is marked Exclude.
 */
#:project src/Licensing.csproj
using System.Reflection;
using IntelliLock.Licensing;

foreach (var a in args) {
    var s = (LicenseStatus)int.Parse(a);
    // Undefined values format as digits, match no field, and report false.
    var m = typeof(LicenseStatus).GetField(s.ToString())?.GetCustomAttribute<ObfuscationAttribute>();
    Console.WriteLine($"{a}: {s}, name kept: {m?.Exclude == true}");
}
