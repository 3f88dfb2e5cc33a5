/*
 * Accepts a path only if it is at most 255 characters, starts with a drive letter and colon, has
 * backslash-separated names none of which is blank, ".", "..", padded with spaces or holding
 * invalid file name characters, and lies on a fixed drive.
 */
namespace Alrinor.Setup.Infinity.Mba.ViewModel
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Text.RegularExpressions;

    internal static class Validation
    {
        public static bool IsPathValid(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return false;
            }

            if (path.Length > 255)
            {
                return false;
            }

            // On Windows the separator is a backslash, so "C:/Apps" stays one element and is
            // rejected, as is "D:" alone.
            string[] pathElements = path.Split(Path.DirectorySeparatorChar);
            if (pathElements.Length < 2)
            {
                return false;
            }

            if (!Regex.IsMatch(pathElements[0], "^([a-z]\\:)$", RegexOptions.IgnoreCase))
            {
                return false;
            }

            // we must not test the last element if it is empty
            int elementsCount = pathElements.Length;
            // Example: "D:\Apps\" splits into "D:", "Apps" and ""; the empty tail is skipped, but
            // "D:\\Apps" gives an empty middle element, which fails.
            if (string.IsNullOrEmpty(pathElements[elementsCount - 1]))
            {
                elementsCount--;
            }

            for (int i = 1; i < elementsCount; i++)
            {
                string toValidate = pathElements[i];
                if (string.IsNullOrWhiteSpace(toValidate) ||
                    string.Equals(toValidate, "..", StringComparison.Ordinal) ||
                    string.Equals(toValidate, ".", StringComparison.Ordinal) ||
                    toValidate.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                {
                    return false;
                }

                if (!string.Equals(toValidate.Trim(), toValidate, StringComparison.Ordinal))
                {
                    return false;
                }
            }

            try
            {
                // Drive names end with a separator, such as C:\, so the path must begin with the
                // root of a fixed drive; drive enumeration errors fall through to false.
                return DriveInfo.GetDrives().Any(driveInfo =>
                    driveInfo.DriveType == DriveType.Fixed &&
                    path.StartsWith(driveInfo.Name, StringComparison.OrdinalIgnoreCase));
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }

            return false;
        }
    }
}
