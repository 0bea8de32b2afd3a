/*
 * Accepts a package name or version only when it is non-blank, every character is a letter, digit,
 * dot, underscore or hyphen (package names may also use '+'), and it holds no "..", so "1.0"
 * passes while "1..0" and "a/b" fail.
 */
using System;
using System.Text.RegularExpressions;


namespace Jalsanex.Updater.Common
{
    public static class RepoPathValidator
    {
        private static readonly Regex PackagePattern = new Regex(@"^[A-Za-z0-9._+-]+$");
        private static readonly Regex VersionPattern = new Regex(@"^[A-Za-z0-9._-]+$");

        public static bool IsValidPackage(string package)
        {
            return IsSafeSegment(package, PackagePattern);
        }

        public static bool IsValidVersion(string version)
        {
            return IsSafeSegment(version, VersionPattern);
        }

        private static bool IsSafeSegment(string value, Regex pattern)
        {
            return !string.IsNullOrWhiteSpace(value) && pattern.IsMatch(value) && !value.Contains("..");
        }
    }
}
