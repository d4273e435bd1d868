/*
 * Resolves a relative path against the directory of the running executable, not the working
 * directory.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace ESXMonitor
{
    static class PathHelper
    {
        public static string GetAbsolutePath(String relativePath)
        {
            return (Path.Combine(
            Path.GetDirectoryName(Application.ExecutablePath), relativePath));
        }
    }
}
