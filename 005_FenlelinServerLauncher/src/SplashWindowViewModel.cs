/*
 * Supplies the splash window's bindable state. At construction it picks a font and a splash image
 * from the UI language. Every property setter raises OnPropertyChanged from ModelBase, but only
 * when the new value differs from the stored one. The constructor sets only Font and Image, so
 * Tip, TipForeground and TipImage start as null.
 */
using System;
using System.Windows;
using System.Windows.Media;
using Fenlelin;

namespace FenlelinServerLauncher
{
    public class SplashWindowViewModel : WPFBase.Common.ModelBase
    {
        #region DesignViewModel

        /// <summary>
        /// Each read builds a new instance, so design-time data matches what the constructor
        /// produces at runtime for the current language.
        /// </summary>
        public static SplashWindowViewModel DesignViewModel
        {
            get
            {
                SplashWindowViewModel viewModel = new SplashWindowViewModel();
                return viewModel;
            }
        }

        #endregion

        public SplashWindowViewModel()
        {
            // Chinese is checked first for both the font and the image. Korean affects only the
            // image and gets the same font as every other non-Chinese language.
            if (CommonUtilities.ResourceHelper.IsChinese())
            {
                this.Font = new FontFamily("微软雅黑");
            }
            else
            {
                this.Font = new FontFamily("Meiryo UI");
            }

            Uri uri;
            if (CommonUtilities.ResourceHelper.IsChinese())
            {
                // If TryCreate fails, Image keeps its previous value, which is null on a new
                // instance.
                if (Uri.TryCreate("pack://application:,,,/FenlelinServerLauncher;component/Fenlelin_splash_CN.png", UriKind.RelativeOrAbsolute, out uri))
                {
                    this.Image = uri;
                }
            }
            else if (CommonUtilities.ResourceHelper.IsKorean())
            {
                if (Uri.TryCreate("pack://application:,,,/FenlelinServerLauncher;component/Fenlelin_splash_KR.png", UriKind.Absolute, out uri))
                {
                    this.Image = uri;
                }
            }
            else
            {
                if (Uri.TryCreate("pack://application:,,,/FenlelinServerLauncher;component/Fenlelin_splash_Pro.png", UriKind.Absolute, out uri))
                {
                    this.Image = uri;
                }
            }
        }

        string _tip;
        public string Tip
        {
            get
            {
                return _tip;
            }
            set
            {
                // Because of the inequality check, assigning an equal value raises no
                // notification. For string and Uri the operator compares by value.
                if (_tip != value)
                {
                    _tip = value;
                    OnPropertyChanged("Tip");
                }
            }
        }

        Brush _tipForeground;
        public Brush TipForeground
        {
            get
            {
                return _tipForeground;
            }
            set
            {
                if (_tipForeground != value)
                {
                    _tipForeground = value;
                    OnPropertyChanged("TipForeground");
                }
            }
        }

        Uri _image;
        public Uri Image
        {
            get
            {
                return _image;
            }
            set
            {
                if (_image != value)
                {
                    _image = value;
                    OnPropertyChanged("Image");
                }
            }
        }

        Uri _tipImage;
        public Uri TipImage
        {
            get
            {
                return _tipImage;
            }
            set
            {
                if (_tipImage != value)
                {
                    _tipImage = value;
                    OnPropertyChanged("TipImage");
                }
            }
        }

        private  FontFamily _font;
        public FontFamily Font
        {
            get { return _font; }
            set
            {
                if (_font != value)
                {
                    _font = value;
                    OnPropertyChanged("Font");
                }
            }
        }
    }
}
