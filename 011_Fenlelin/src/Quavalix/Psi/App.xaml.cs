using CommonUtilities;
using QuavaLix.Psi.Core;
using System;
using System.Windows;

namespace Quavalix.Psi
{
    public class App
    {
        [STAThreadAttribute]
        static void Main(string[] Args)
        {
            CommonUtilitiesWindows.Init();
            ResourceHelper.Init(true, null);

            // Arguments are read by position: network test address, e-mail address, desktop
            // folder. Later ones apply only if the earlier ones are given.
            if (Args.Length > 0)
            {
                // "NA" in any letter case means no network test address and is stored as an empty
                // string.
                RunningOption.TestNetworkUrl = Args[0].ToUpper() == "NA" ? string.Empty : Args[0];

                if (Args.Length > 1)
                {
                    RunningOption.EmailAddress = Args[1];
                }

                if (Args.Length > 2)
                {
                    RunningOption.DesktopDirectory = Args[2];
                }
            }

            new Fenlelin.Psi.Window1().ShowDialog();
        }
    }
}
