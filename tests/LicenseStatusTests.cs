/*
 * Checks that LicenseStatus names map to 0 through 9 in order, and that every member keeps an
 * Exclude marker while the type-level marker is stripped.
 */
using System;
using System.Reflection;
using IntelliLock.Licensing;
using Xunit;

public class LicenseStatusTests {
    [Fact]
    public void IntegerFormsAndStatusesMapBothWays() {
        var names = new[] { "NotChecked", "Licensed", "EvaluationMode", "EvaluationExpired", "LicenseFileNotFound",
            "HardwareNotMatched", "InvalidSignature", "ServerValidationFailed", "Deactivated", "Reactivated" };
        // GetNames orders by value, so this also pins each name's position.
        Assert.Equal(names, Enum.GetNames(typeof(LicenseStatus)));
        for (var i = 0; i < names.Length; i++) {
            Assert.Equal(names[i], ((LicenseStatus)i).ToString());
            Assert.Equal(i, (int)Enum.Parse(typeof(LicenseStatus), names[i]));
        }
    }

    [Fact]
    public void MarkersKeepEveryStatusName() {
        var e = typeof(LicenseStatus).GetCustomAttribute<ObfuscationAttribute>();
        Assert.True(e.Exclude && e.ApplyToMembers && e.StripAfterObfuscation);
        // Public static fields are exactly the enum members; one lacking the attribute leaves m
        // null and fails the test.
        foreach (var f in typeof(LicenseStatus).GetFields(BindingFlags.Public | BindingFlags.Static)) {
            var m = f.GetCustomAttribute<ObfuscationAttribute>();
            Assert.True(m.Exclude);
            Assert.False(m.StripAfterObfuscation);
        }
    }
}
