/*
 * Holds the product's version constants. The static Version is parsed from VersionString when the
 * class is first used, and MainVersionString is built from its major part.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Fenlelin
{
  internal static class FenlelinVersion
  {
    public const string VersionString = "6.0.102.0";
    public const string ProductName = "Fenlelin 6";
    public const string PID = "906";
    public const string UpdateString = "";
    public const string AssemblyCopyright = "Copyright © 2014-2020 GrapeCity inc.";
    public const string AssemblyCopyrightDisplay = "Copyright © 2014-2020 GrapeCity inc. All rights reserved.";
    public static readonly Version Version = new Version(VersionString);
    public static readonly string MainVersionString = "v" + FenlelinVersion.Version.Major;
    public static readonly int LicenseVersionNumber = 7779;
    public static readonly int LicenseVersionNumber_CN = -7779;
  }
}
