/*
 * Splash window shown while the launcher waits for the server. Its DataContext holds a
 * SplashWindowViewModel, and it can fade itself out on a dispatcher timer.
 */
using System;
using System.Windows;
using System.Windows.Threading;
using CommonUtilities;

namespace FenlelinServerLauncher
{
    /// <summary>
    /// SplashWindow.xaml 的交互逻辑
    /// </summary>
    public partial class SplashWindow : Window
    {
        public SplashWindow()
        {
            this.InitializeComponent();
            this.ViewModel = new SplashWindowViewModel();
        }

        /// <summary>
        /// Reads DataContext back with 'as', so it yields null if DataContext is later set to some
        /// other type.
        /// </summary>
        SplashWindowViewModel ViewModel
        {
            get { return this.DataContext as SplashWindowViewModel; }
            set { this.DataContext = value; }
        }

        public void Disapear()
        {
            // Every 50 ms the opacity drops by 0.2. When the next value would be zero or below,
            // the timer stops and the last positive opacity stays. The window is neither hidden
            // nor closed here.
            DispatcherTimer timer = new DispatcherTimer();
            timer.Interval = new TimeSpan(0, 0, 0, 0, 50);
            timer.Tick += (o, e) =>
            {
                double currentOpacity = this.Opacity - 0.2;
                if (currentOpacity <= 0)
                {
                    timer.Stop();
                }
                else
                {
                    this.Opacity = currentOpacity;
                }
            };
            timer.Start();
        }
    }
}
