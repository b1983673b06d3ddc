/*
 * Holds product version constants; Version is parsed once from VersionString when the type
 * initializes, and other values derive from it.
 */
using System;
using System.Reflection;

namespace GrapeCity.Fenlelin.ServerApi
{
#pragma warning disable CS1591
#pragma warning disable RS0016
  internal static class FenlelinVersion
  {
    //!!!!本版本号的修改要同步到 AssemblyInfo 中的版本号!!!!!
    public const string VersionString = "6.0.102.0";
    public static readonly Version Version = new Version(VersionString);
    public static readonly string MainVersionString = "v" + Version.Major;
    public static readonly int LicenseVersionNumber = 7779;
    public static readonly int LicenseVersionNumber_CN = -7779;
    public const string ProductName = "Fenlelin 6";
    public const string PID = "906";
    public const string UpdateString = "";
    public const string AssemblyCopyright = "Copyright © 2014-2020 GrapeCity inc.";
    public const string AssemblyCopyrightDisplay = "Copyright © 2014-2020 GrapeCity inc. All rights reserved.";
  }
#pragma warning restore RS0016
#pragma warning restore CS1591
}
