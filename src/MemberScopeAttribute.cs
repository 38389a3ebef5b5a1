namespace Licensing.Markers {
    /// <summary>Tells the obfuscator whether to keep the marked names and whether to strip this marker.</summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Enum | global::System.AttributeTargets.Field)]
    internal sealed class MemberScopeAttribute : global::System.Attribute {
        public bool Exclude { get; set; }
        public bool ApplyToMembers { get; set; }
        public bool StripAfterObfuscation { get; set; }
    }
}
