/*
 * Tests VIZRegister.exe by running it under mono with a program path, an icon path, §-separated
 * extensions and matching t or f flags. Each run waits for the process, then reads
 * HKEY_CLASSES_ROOT. A missing icon registers nothing. Enabling points ".ext" at "VIZ_ext", keeps
 * the earlier default under "VIZback", and writes the icon and open command. A second enable keeps
 * the first backup. Disabling restores the backup and removes both it and the VIZ_ key. Dispose
 * deletes both test extensions' keys and the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;
using Xunit;

namespace Program.Tests
{
    public class VIZRegisterTests : IDisposable
    {
        private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
        /// <summary>
        /// These extensions are the ones Dispose cleans up, so the registry is left tidy even if a
        /// test fails midway.
        /// </summary>
        private readonly string[] exts = { "viztesta", "viztestb" };

        private static void Run(params string[] args)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VIZRegister.exe");
            // Every argument is wrapped in quotes, so paths with spaces reach the program as
            // single arguments.
            var info = new ProcessStartInfo("mono", "\"" + exe + "\" " + string.Join(" ", Array.ConvertAll(args, a => "\"" + a + "\""))) { UseShellExecute = false };
            // WaitForExit makes sure the registry writes are done before the asserts; the exit
            // code is not checked.
            using (Process p = Process.Start(info)) { p.WaitForExit(); }
        }

        private static object Read(string path, string name = null)
        {
            // A null name reads the key's default value; a missing key gives null through ?.
            // instead of throwing.
            using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(path)) { return key?.GetValue(name); }
        }

        [Fact]
        public void EnableBacksUpAndDisableRestores()
        {
            string program = Path.Combine(dir, "viewer.exe"), icon = Path.Combine(dir, "viewer.ico");
            File.WriteAllText(program, ""); File.WriteAllText(icon, "");
            // An existing default "OldApp.a" stands for another program's association, which
            // enabling must back up.
            using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(".viztesta")) { key.SetValue(null, "OldApp.a"); }

            // The icon file doesn't exist, so nothing is registered for viztestb.
            Run(program, Path.Combine(dir, "missing.ico"), "viztestb", "t");
            Assert.Null(Read(".viztestb"));

            Run(program, icon, "viztesta§viztestb", "t§t");
            Assert.Equal("VIZ_viztesta", Read(".viztesta"));
            Assert.Equal("OldApp.a", Read(".viztesta", "VIZback"));
            // viztestb had no earlier default, so its backup is stored as an empty string.
            Assert.Equal("", Read(".viztestb", "VIZback"));
            Assert.Equal(icon, Read(@"VIZ_viztestb\DefaultIcon"));
            Assert.Equal("\"" + program + "\" \"%1\"", Read(@"VIZ_viztestb\shell\open\command"));

            // Enabling viztesta again must not overwrite its backup with "VIZ_viztesta".
            Run(program, icon, "viztesta", "t");
            Assert.Equal("OldApp.a", Read(".viztesta", "VIZback"));

            // Disabling restores "OldApp.a", removes VIZback and deletes the VIZ_viztesta key,
            // while viztestb keeps its registration.
            Run(program, icon, "viztesta", "f");
            Assert.Equal("OldApp.a", Read(".viztesta"));
            Assert.Null(Read(".viztesta", "VIZback"));
            Assert.Null(Registry.ClassesRoot.OpenSubKey("VIZ_viztesta"));
            Assert.Equal("VIZ_viztestb", Read(".viztestb"));

            // viztestb's backup was empty, so disabling removes the default value instead of
            // restoring one.
            Run(program, icon, "viztestb", "f");
            Assert.Null(Read(".viztestb"));
            Assert.Null(Read(".viztestb", "VIZback"));
        }

        public void Dispose()
        {
            foreach (string ext in exts)
            {
                // With false, DeleteSubKeyTree doesn't throw when the key is already gone.
                Registry.ClassesRoot.DeleteSubKeyTree("." + ext, false);
                Registry.ClassesRoot.DeleteSubKeyTree("VIZ_" + ext, false);
            }
            Directory.Delete(dir, true);
        }
    }
}
