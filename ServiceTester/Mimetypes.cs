/*
 * Looks up a file's MIME type in the registry under its extension, falling back to
 * application/octet-stream.
 */
using System;
using System.IO;
using Microsoft.Win32;

namespace ServiceTester
{
    class Mimetypes
    {
        public static string GetMimeType(string fileName)
        {
            string mimeType = "application/octet-stream";

            try
            {
                RegistryKey regKey = Registry.ClassesRoot;
                // A missing key or value throws here and is caught, so the default stays.
                using (RegistryKey fileExtKey = regKey.OpenSubKey(Path.GetExtension(fileName)))
                    mimeType = fileExtKey.GetValue("Content Type").ToString();
            }
            catch
            {
            }

            return mimeType;
        }
    }
}
