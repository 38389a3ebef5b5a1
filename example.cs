#:project src/Licensing.csproj
using System.Reflection;
using IntelliLock.Licensing;
using Licensing.Markers;

foreach (var a in args) {
    var s = (LicenseStatus)int.Parse(a);
    var m = typeof(LicenseStatus).GetField(s.ToString())?.GetCustomAttribute<MemberScopeAttribute>();
    Console.WriteLine($"{a}: {s}, name kept: {m?.Exclude == true}");
}
