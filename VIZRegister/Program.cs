/*
 * Parses four command-line arguments: program path, icon path, §-separated extensions and matching
 * §-separated flags. Each extension/flag pair becomes one association change through
 * VIZRegistryKey.
 */
namespace VIZRegister
{
    using System;

    internal class Program
    {
        private static void Main(string[] args)
        {

            try
            {
                // The loop runs at most once because of the break. With no arguments nothing
                // happens, and with fewer than four an index error is thrown and the empty catch
                // swallows it.
                while(args.Length!=0)
                {
                    bool bEnable = false;
                    string szExt="";
                    string[] szExtList = args[2].Split('§');
                    string[] szEnableList = args[3].Split('§');
                    if(szExtList == null || szEnableList == null)
                    {
                        return;
                    }
                    // bEnable carries over between iterations, so an unrecognised flag reuses the
                    // previous one: extensions "viz§vzp" with flags "t§x" enable both. A shorter
                    // flag list throws at the first missing index and ends all processing.
                    for(int i = 0; i < szExtList.Length;i++)
                    {
                        if (!string.IsNullOrEmpty(szExtList[i]) && !string.IsNullOrEmpty(szEnableList[i]))
                        {
                            szExt = szExtList[i].ToLower();
                            if (szEnableList[i].ToLower() == "t" || szEnableList[i].ToLower() == "true")
                            {
                                bEnable = true;
                            }
                            else if (szEnableList[i].ToLower() == "f" || szEnableList[i].ToLower() == "false")
                            {
                                bEnable = false;
                            }
                            VIZRegistryKey key = new VIZRegistryKey();
                            key.szProgramPath = args[0];
                            key.szIconPath = args[1];
                            // Nothing is written unless both files exist.
                            if ((System.IO.File.Exists(key.szProgramPath) && System.IO.File.Exists(key.szIconPath)))
                                key.SetFileLink_RegistryKey(bEnable, szExt);
                        }
                    }                    
                    break;
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
