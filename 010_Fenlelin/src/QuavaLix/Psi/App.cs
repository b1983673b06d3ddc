using CommonUtilities;
using QuavaLix.Psi.Core;
using System;

namespace QuavaLix.Psi
{
  /// <summary>
  /// App 的摘要说明
  /// </summary>
  public class App
  {

    /// <summary>
    /// WPF windows require the main thread to be STA.
    /// </summary>
    [STAThread]
    private static void Main(string[] Args)
    {
        CommonUtilitiesWindows.Init();
        ResourceHelper.Init(true, null);

      if (Args.Length > 0)
      {

        // Arguments are a network test URL ("NA" in any case clears it), then an email address,
        // then the output folder. Later ones apply only if the earlier ones are given.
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
