namespace IntelliLock.Licensing {
    /// <summary>
    /// The int base and explicit numbers tie each member to a fixed value, so a status saved or
    /// passed as an integer converts back to the same member.
    /// </summary>
    [global::System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=true, StripAfterObfuscation=true)]
    internal enum LicenseStatus : int {
        /// <summary>
        /// NotChecked is 0, the default of the type, so a status field or array element that was
        /// never assigned reads as NotChecked.
        /// </summary>
        [global::System.Reflection.Obfuscation(Exclude=true, StripAfterObfuscation=false)]
        NotChecked = 0,
        [global::System.Reflection.Obfuscation(Exclude=true, StripAfterObfuscation=false)]
        Licensed = 1,
        [global::System.Reflection.Obfuscation(Exclude=true, StripAfterObfuscation=false)]
        EvaluationMode = 2,
        [global::System.Reflection.Obfuscation(Exclude=true, StripAfterObfuscation=false)]
        EvaluationExpired = 3,
        [global::System.Reflection.Obfuscation(Exclude=true, StripAfterObfuscation=false)]
        LicenseFileNotFound = 4,
        [global::System.Reflection.Obfuscation(Exclude=true, StripAfterObfuscation=false)]
        HardwareNotMatched = 5,
        [global::System.Reflection.Obfuscation(Exclude=true, StripAfterObfuscation=false)]
        InvalidSignature = 6,
        [global::System.Reflection.Obfuscation(Exclude=true, StripAfterObfuscation=false)]
        ServerValidationFailed = 7,
        [global::System.Reflection.Obfuscation(Exclude=true, StripAfterObfuscation=false)]
        Deactivated = 8,
        /// <summary>
        /// Reactivated is the highest value; casting an integer outside 0 to 9 gives an unnamed
        /// value without error, and Enum.IsDefined returns false for it.
        /// </summary>
        [global::System.Reflection.Obfuscation(Exclude=true, StripAfterObfuscation=false)]
        Reactivated = 9,
    }
}
