/*
 * Exposes the assembly's build metadata as internal constants, so code in the assembly can read
 * its name, version strings, commit identity and signing key without reflection.
 */
using System;


/// <summary>
/// Marked as generated and excluded from coverage, since the class holds data only.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Nerdbank.GitVersioning.Tasks", "3.5.119.9565")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
internal static class ThisAssembly
{
    internal const string AssemblyConfiguration = "Release";

    internal const string AssemblyFileVersion = "3.1.2.2655";

    /// <summary>
    /// Joins the first three parts of the file version with the start of GitCommitId.
    /// </summary>
    internal const string AssemblyInformationalVersion = "3.1.2+0a5ff24d97";

    internal const string AssemblyName = "AlreLix.TS3.Generator.Interfaces";

    internal const string AssemblyTitle = "AlreLix.TS3.Generator.Interfaces";

    internal const string AssemblyVersion = "3.1.0.0";

    internal const string GitCommitId = "0a5ff24d97a3d5a7b834d9de6d00c9dbdcb032ea";

    /// <summary>
    /// DateTime cannot be a const, so the commit time is a static readonly field built from a tick
    /// count in UTC.
    /// </summary>
    internal static readonly global::System.DateTime GitCommitDate = new global::System.DateTime(638044633180000000L, global::System.DateTimeKind.Utc);

    internal const bool IsPrerelease = false;

    internal const bool IsPublicRelease = true;

    /// <summary>
    /// Split over concatenated literals; a concatenation of constant strings is still a constant.
    /// </summary>
    internal const string PublicKey = "0024000004800000940000000602000000240000525341310004000001000100c1cd61a67a0077118c3bac866d" +
        "ed64b698b99b60d0ae5e25aaacc9b2213e839e91bf54f03a1eb6838806a4987cbcab57c4e93f0e8e7074364" +
        "27fdf20f0b5d970c93ecbd378c09776678fe418c01ed6ceb4d016214b97e13ba98a13f35a81c7f64c2fb095" +
        "93e74479cbcbef32ea8b24cc07a1421a53e0e3f8636f0ade0e38c1c3";

    internal const string PublicKeyToken = "837580f20cb50b54";

    internal const string RootNamespace = "AlreLix.TS3.Generator.Interfaces";
}
