/*
 * View model for the report window: it runs an InfomationGenerator on a background thread, turns
 * its Generating, Generated and Completed events into numbered sections of one growing text, and
 * later writes that text into Helpers.WorkingFolder and zips the folder to a chosen path. Each
 * bindable property raises a change notification only when its value actually changes.
 * StartGettingInfomation deletes the working folder before generating, and SaveReport deletes it
 * after zipping, so the folder must exist again before a save can write into it.
 */
using Fenlelin.Core;
using System;
using System.IO;
using System.Windows;
using System.Windows.Input;
using System.Threading;
using WPFBase.Common;
using QuavaLix.Psi.Core;
using PsiResource;


namespace Fenlelin.Psi
{
    /// <summary>
    /// Window1ViewModel
    /// </summary>
    public class Window1ViewModel : ModelBase
    {

        // Fields
        private bool _closeButtonEnable = true;
        private bool _generateButtonEnable = true;
        /// <summary>
        /// Set to true while generation runs and back to false by gen_Completed, which lets the
        /// user edit the text before saving.
        /// </summary>
        private bool _txtInfoReadOnly = false;
        private string _staProgressText = null;
        private Cursor _cursor;
        private string _txtInfoText = null;
        /// <summary>
        /// Save starts disabled and is first enabled by gen_Completed.
        /// </summary>
        private bool _saveButtonEnable = false;
        /// <summary>
        /// Reset to 0 at each generation start and raised once per finished generator. With two
        /// generators finished, the next heading reads "==== 3. ... ====".
        /// </summary>
        private int m_ExecutedGeneratorCount = 0;
        /// <summary>
        /// When true, SaveReport appends a modification stamp after the text. gen_Completed resets
        /// it to false.
        /// </summary>
        private bool m_HasModified = false;

        public bool TxtInfoReadOnly
        {
            get { return _txtInfoReadOnly; }
            set
            {
                if (_txtInfoReadOnly != value)
                {
                    _txtInfoReadOnly = value;
                    this.OnPropertyChanged("TxtInfoReadOnly");
                }
            }
        }

        /// <summary>
        /// 下面的状态栏文字
        /// </summary>
        public string StaProgressText
        {
            get { return _staProgressText; }
            set
            {
                if (_staProgressText != value)
                {
                    _staProgressText = value;
                    this.OnPropertyChanged("StaProgressText");
                }
            }
        }

        /// <summary>
        /// SaveReport sets the wait cursor for the save and restores the arrow on both the success
        /// and the failure path.
        /// </summary>
        public Cursor Cursor
        {
            get { return _cursor; }
            set
            {
                if (_cursor != value)
                {
                    _cursor = value;
                    this.OnPropertyChanged("Cursor");
                }
            }
        }

        /// <summary>
        /// 最下面一大块文字框
        /// </summary>
        public string TxtInfoText
        {
            get { return _txtInfoText; }
            set
            {
                if (_txtInfoText != value)
                {
                    _txtInfoText = value;
                    this.OnPropertyChanged("TxtInfoText");
                }
            }
        }

        /// <summary>
        /// Window title from resources, which is also the caption of the save error box.
        /// </summary>
        public string Text
        {
            get { return Resource.WindowTitle; }
        }

        public bool CloseButtonEnable
        {
            get { return _closeButtonEnable; }
            set
            {
                if (_closeButtonEnable != value)
                {
                    _closeButtonEnable = value;
                    this.OnPropertyChanged("CloseButtonEnable");
                }
            }
        }

        public bool GenerateButtonEnable
        {
            get { return _generateButtonEnable; }
            set
            {
                if (_generateButtonEnable != value)
                {
                    _generateButtonEnable = value;
                    this.OnPropertyChanged("GenerateButtonEnable");
                }
            }
        }

        public bool SaveButtonEnable
        {
            get { return _saveButtonEnable; }
            set
            {
                if (_saveButtonEnable != value)
                {
                    _saveButtonEnable = value;
                    this.OnPropertyChanged("SaveButtonEnable");
                }
            }
        }

        /// <summary>
        /// Header text from resources that becomes part of the first line of each report.
        /// </summary>
        public string VersionInfo
        {
            get
            {
                return _TXT_FORMHEADER;
            }
        }

        #region 常量定义

        /// <summary>
        /// Each of these is read once from the resources when the type is first used.
        /// </summary>
        static readonly string _TXT_FORMHEADER = Resource._TXT_FORMHEADER_UcPsi;

        static readonly string _TXT_NOTAVAILABLEHOLDER = Resource._TXT_NOTAVAILABLEHOLDER;
        static readonly string _TXT_CANCELHOLDER = Resource._TXT_CANCELHOLDER;

        static readonly string _STA_GENERATINGINFORUNNING = Resource._STA_GENERATINGINFORUNNING;
        static readonly string _STA_GENERATINGINFOCOMPLETE = Resource._STA_GENERATINGINFOCOMPLETE;
        static readonly string _STA_GENERATINGINFOREADY = Resource._STA_GENERATINGINFOREADY;

        static readonly string _TXT_FILEEND = Resource._TXT_FILEEND;

        static readonly string _MSG_ERRORALERT = Resource._MSG_ERRORALERT;
        static readonly string _MSG_SAVESUCCESS = Resource._MSG_SAVESUCCESS;
        static readonly string _MSG_REPORTSAVED = Resource._MSG_REPORTSAVED;

        static readonly string _MSG_ERRORSAVEREPORT = Resource._MSG_ERRORSAVEREPORT;
        static readonly string _TITILE_MSGBOX = Resource._TITILE_MSGBOX;



        #endregion

        /// <summary>
        /// 开始提取综合信息
        /// Both buttons stay disabled until gen_Completed turns Generate back on.
        /// </summary>
        public void StartGettingInfomation()
        {

            this.CloseButtonEnable = true;
            this.GenerateButtonEnable = false;
            this.CloseButtonEnable = false;

            // Any failure to delete the old folder is ignored, so generation starts anyway with
            // whatever files remain.
            if (Directory.Exists(Helpers.WorkingFolder))
            {
                try
                {
                    Directory.Delete(Helpers.WorkingFolder, true);
                }
                catch { }
            }
            this.GenratingInfomation();
        }


        /// <summary>
        /// Appends either the generator's state or its full exception text. Either way the counter
        /// advances, so a failing generator still takes up a number.
        /// </summary>
        private void gen_Generated(object sender, GeneratorStatusChangeEventArgs e)
        {

            if (e.Exception == null)
            {
                this.AppendReportTextboxLine(e.State);
            }
            else
            {
                this.AppendReportTextboxLine(e.Exception.ToString());
            }

            m_ExecutedGeneratorCount++;
        }

        /// <summary>
        /// Writes a blank line and then the numbered heading. The number is the count of finished
        /// generators plus one.
        /// </summary>
        private void gen_Generating(object sender, GeneratorStatusChangeEventArgs e)
        {
            this.AppendReportTextboxLine(string.Empty);
            this.AppendReportTextboxLine(string.Format("==== {0}. {1} ====", m_ExecutedGeneratorCount + 1, e.State));
        }

        /// <summary>
        /// Appends the closing timestamp line, unlocks the text and enables Generate and Save,
        /// ending the state set up by StartGettingInfomation.
        /// </summary>
        private void gen_Completed(object sender, EventArgs e)
        {
            this.AppendReportTextboxLine(string.Format(_TXT_FILEEND, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));

            this.TxtInfoReadOnly = false;
            this.StaProgressText = _STA_GENERATINGINFOCOMPLETE;
            this.m_HasModified = false;

            this.CloseButtonEnable = false;
            this.GenerateButtonEnable = true;
            this.SaveButtonEnable = true;
        }

        /// <summary>
        /// 保存报告
        /// </summary>
        /// <param name="location">location to save</param>
        public bool SaveReport(string location)
        {
            try
            {
                this.Cursor = Cursors.Wait;
                // Overwrites GeneralInformation.txt inside the working folder, so the text is
                // zipped together with the folder's other contents. A missing folder throws here
                // and ends in the catch below.
                using (StreamWriter sw = new StreamWriter(Path.Combine(Helpers.WorkingFolder, "GeneralInformation.txt"), false))
                {
                    sw.Write(this.TxtInfoText);
                    if (this.m_HasModified)
                    {
                        sw.Write(string.Format("\r\n\r\n>>MODIFIED ON {0}", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));
                    }
                    sw.Flush();
                }

                // Any existing archive at the target is removed before zipping.
                if (File.Exists(location))
                {
                    File.Delete(location);
                }

                Helpers.ZipFolder(location, Helpers.WorkingFolder);

                // After the zip is written, the working folder is removed. An exception at any
                // step is caught below, shown in a message box and reported as false.
                Directory.Delete(Helpers.WorkingFolder, true);
                this.Cursor = Cursors.Arrow;

                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(string.Format(_MSG_ERRORSAVEREPORT, e.ToString()), this.Text, MessageBoxButton.OK, MessageBoxImage.Hand);
                this.Cursor = Cursors.Arrow;
                return false;
            }

        }

        /// <summary>
        /// Clears and locks the text, writes the header, resets the counter, then subscribes the
        /// handlers to a fresh generator before starting it, so that no event is missed. The method
        /// returns at once.
        /// </summary>
        private void GenratingInfomation()
        {
            this.TxtInfoReadOnly = true;
            this.TxtInfoText = string.Empty;
            this.AppendReportTextboxLine(string.Format(_TXT_FILEEND, VersionInfo, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));
            this.AppendReportTextboxLine(string.Empty);
            this.m_ExecutedGeneratorCount = 0;

            InfomationGenerator generator = new InfomationGenerator();
            generator.Completed += new EventHandler(this.gen_Completed);
            generator.Generating += new GeneratorStatusChangeEventHandler(this.gen_Generating);
            generator.Generated += new GeneratorStatusChangeEventHandler(this.gen_Generated);
            // As a background thread, it does not keep the process alive after the window is
            // closed.
            new Thread(new ThreadStart(generator.Start)) { IsBackground = true }.Start();
        }

        /// <summary>
        /// 在报告文本框中添加一行记录
        /// Every call adds one CRLF-terminated line. An empty value adds a blank line.
        /// </summary>
        /// <param name="value"></param>
        private void AppendReportTextboxLine(string value)
        {
            // These are two separate assignments, so each appended line raises two TxtInfoText
            // change notifications.
            TxtInfoText += value;
            this.TxtInfoText += "\r\n";
        }
    }
}
