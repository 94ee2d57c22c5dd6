// Stand-in for the platform framework's application configuration (install root, platform, version).
using System;

namespace Melmedex.Utilities
{
    public class ApplicationConfiguration
    {
        public static ApplicationConfiguration DefaultConfiguration { get; } = new ApplicationConfiguration();

        public bool IsUnix => Environment.OSVersion.Platform == PlatformID.Unix || Environment.OSVersion.Platform == PlatformID.MacOSX;

        public string Platform => IsUnix ? "linx64" : "winx64";

        public string AwpRootEnvironmentVariableValue => Environment.GetEnvironmentVariable("AWP_ROOT" + VersionInfo.Major + VersionInfo.Minor);

        public ProductVersionInfo VersionInfo { get; } = new ProductVersionInfo(typeof(ApplicationConfiguration).Assembly.GetName().Version);
    }

    public class ProductVersionInfo
    {
        public ProductVersionInfo(Version version) { Major = version.Major; Minor = version.Minor; }

        public int Major { get; }
        public int Minor { get; }
        public string VersionString => Major + "." + Minor;
    }
}
