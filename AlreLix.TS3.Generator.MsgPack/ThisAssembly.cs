using System;
using System.CodeDom.Compiler;

[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.5.119.9565")]
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
    /// <summary>
    /// The version string for the current build.
    /// </summary>
    internal const string AssemblyVersion = "3.0.0.0";

    /// <summary>
    /// The file version for the current build.
    /// </summary>
    internal const string AssemblyFileVersion = "3.0.43.50792";

    /// <summary>
    /// The informational version for the current build.
    /// Includes the git commit ID.
    /// </summary>
    internal const string AssemblyInformationalVersion = "3.0.43+c668a1780a";

    /// <summary>
    /// The name for the current build.
    /// </summary>
    internal const string AssemblyName = "AlreLix.TS3.Generator.MsgPack";

    /// <summary>
    /// The title for the current build.
    /// </summary>
    internal const string AssemblyTitle = "AlreLix.TS3.Generator.MsgPack";

    /// <summary>
    /// The configuration for the current build.
    /// </summary>
    internal const string AssemblyConfiguration = "Release";

    /// <summary>
    /// The id of the git commit that was built.
    /// </summary>
    internal const string GitCommitId = "c668a1780a8dbc7cc71ba5afcae1a267fb584b43";

    /// <summary>
    /// The date of the git commit that was built.
    /// </summary>
    internal static readonly DateTime GitCommitDate = new DateTime(638030350750000000, DateTimeKind.Utc);

    /// <summary>
    /// The public key used for signing this assembly.
    /// </summary>
    internal const string PublicKey = "0024000004800000940000000602000000240000525341310004000001000100c1cd61a67a0077118c3bac866ded64b698b99b60d0ae5e25aaacc9b2213e839e91bf54f03a1eb6838806a4987cbcab57c4e93f0e8e707436427fdf20f0b5d970c93ecbd378c09776678fe418c01ed6ceb4d016214b97e13ba98a13f35a81c7f64c2fb09593e74479cbcbef32ea8b24cc07a1421a53e0e3f8636f0ade0e38c1c3";

    /// <summary>
    /// The public key token used for signing this assembly.
    /// </summary>
    internal const string PublicKeyToken = "837580f20cb50b54";

    /// <summary>
    /// The root namespace for the current build..
    /// </summary>
    internal const string RootNamespace = "AlreLix.TS3.Generator.MsgPack";

    /// <summary>
    /// Whether or not this build just happend to be built on a build box.
    /// </summary>
    internal const bool IsPublicRelease = true;

    /// <summary>
    /// Whether or not this build is a prerelease.
    /// </summary>
    internal const bool IsPrerelease = false;
}
