/*
 * Edits file associations under HKEY_CLASSES_ROOT for one extension per call. Enabling saves the
 * .<ext> key's current default value as VIZback, points the default at a VIZ_<ext> class, and
 * gives that class an icon and an open command. Disabling restores VIZback and deletes the class.
 * The method returns early for a confirmed non-administrator, swallows every error, and notifies
 * the shell only when all registry steps succeed.
 */
namespace VIZRegister
{
    using Microsoft.Win32;
    using System;
    using System.Security.Principal;

    internal class VIZRegistryKey
    {
        public string szCompany = "";
        public string szProgramName = "";
        public string szIconPath = "";
        public string szProgramPath = "";
        public int nType;

        public void SetFileLink_RegistryKey(bool bEnable, string szExt)
        {
            try
            {
                WindowsIdentity current = WindowsIdentity.GetCurrent();
                // A null identity or a failing role check does not stop the method; only a
                // confirmed non-administrator returns early.
                if (current != null && !new WindowsPrincipal(current).IsInRole(WindowsBuiltInRole.Administrator))
                {
                    return;
                }
            }
            catch (Exception)
            {
            }
            try
            {
                if (bEnable)
                {
                    using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(string.Format(".{0}", szExt)))
                    {
                        // Back up old value and set to new one.
                        String oldVal = (String)key.GetValue(null);
                        if (oldVal == string.Format("VIZ_{0}", szExt))
                        {
                            oldVal = (String)key.GetValue("VIZback"); // already ours: keep the earlier backup
                        }
                        // A missing or empty previous value is stored as an empty VIZback, so
                        // disabling later finds nothing to restore.
                        if (!string.IsNullOrEmpty(oldVal))
                        {
                            key.SetValue("VIZback", oldVal);
                        }
                        else
                        {
                            key.SetValue("VIZback", string.Empty);
                        }
                        key.SetValue(null, string.Format("VIZ_{0}", szExt));
                    }


                    //Create value for explorer icon clicked .viz for VIZ program.
                    using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(string.Format("VIZ_{0}", szExt)))
                    {
                        using (RegistryKey myKey = key.CreateSubKey("DefaultIcon"))
                        {
                            myKey.SetValue(null, szIconPath);
                        }


                        using (RegistryKey myKey = key.CreateSubKey("shell"))
                        {
                            using (RegistryKey openKey = myKey.CreateSubKey("open"))
                            {
                                openKey.SetValue(null, "&Open");
                                using (RegistryKey commandKey = openKey.CreateSubKey("command"))
                                {
                                    // The program path is quoted and the shell substitutes the
                                    // opened file for %1, so paths with spaces stay single
                                    // arguments.
                                    commandKey.SetValue(null, String.Format("\"{0}\" \"%1\"", szProgramPath));
                                }
                            }
                        }
                    }
                }
                else
                {
                    // If not remove VIZ registry keys and recover.

                    using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(string.Format(".{0}", szExt)))
                    {
                        // CreateSubKey above creates .<ext> if it was absent, even on this
                        // disabling path.
                        String oldVal = (String)key.GetValue("VIZback");
                        if (!string.IsNullOrEmpty(oldVal))
                        {
                            key.DeleteValue("VIZback");
                            key.SetValue(null, oldVal);
                        }
                        else
                        {
                            // Without a backup, the default value is cleared only if it still
                            // names VIZ_<ext>, leaving any other association untouched.
                            key.DeleteValue("VIZback", false);
                            if (string.Format("VIZ_{0}", szExt).Equals(key.GetValue(null)))
                            {
                                key.DeleteValue("", false);
                            }
                        }
                        // This throws when VIZ_<ext> does not exist, and the catch then skips the
                        // shell notification below.
                        Registry.ClassesRoot.DeleteSubKeyTree(string.Format("VIZ_{0}", szExt));
                    }
                }
                MessageHelper.ApplyRegistryKey();
            }
            catch (Exception)
            {
            }
        }
    }

}
