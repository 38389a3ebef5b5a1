namespace IntelliLock.Licensing {
    /// <summary>
    /// Exclude applies to every member here, so all status names stay as written. Values are
    /// explicit; keep existing numbers when adding a status so any integer form of a status keeps
    /// its meaning.
    /// </summary>
    [global::Licensing.Markers.MemberScope(Exclude=true, ApplyToMembers=true, StripAfterObfuscation=true)]
    internal enum LicenseStatus : int {
        [global::Licensing.Markers.MemberScope(Exclude=true, StripAfterObfuscation=false)]
        NotChecked = 0,
        [global::Licensing.Markers.MemberScope(Exclude=true, StripAfterObfuscation=false)]
        Licensed = 1,
        [global::Licensing.Markers.MemberScope(Exclude=true, StripAfterObfuscation=false)]
        EvaluationMode = 2,
        [global::Licensing.Markers.MemberScope(Exclude=true, StripAfterObfuscation=false)]
        EvaluationExpired = 3,
        [global::Licensing.Markers.MemberScope(Exclude=true, StripAfterObfuscation=false)]
        LicenseFileNotFound = 4,
        [global::Licensing.Markers.MemberScope(Exclude=true, StripAfterObfuscation=false)]
        HardwareNotMatched = 5,
        [global::Licensing.Markers.MemberScope(Exclude=true, StripAfterObfuscation=false)]
        InvalidSignature = 6,
        [global::Licensing.Markers.MemberScope(Exclude=true, StripAfterObfuscation=false)]
        ServerValidationFailed = 7,
        [global::Licensing.Markers.MemberScope(Exclude=true, StripAfterObfuscation=false)]
        Deactivated = 8,
        [global::Licensing.Markers.MemberScope(Exclude=true, StripAfterObfuscation=false)]
        Reactivated = 9,
    }
}
