using Fenlelin.Core;
using QuavaLix.Psi.Core;
using PsiResource;
using System;
using System.IO;
using System.Threading;
using System.Windows;
using System.Windows.Input;
using WPFBase.Common;

namespace Fenlelin.Psi
{
    public class Window1ViewModel : ModelBase
    {
        private static string _TXT_FORMHEADER = PsiResource.Resource._TXT_FORMHEADER_UcPsi;
        private static string _TXT_NOTAVAILABLEHOLDER = PsiResource.Resource._TXT_NOTAVAILABLEHOLDER;
        private static string _TXT_CANCELHOLDER = PsiResource.Resource._TXT_CANCELHOLDER;
        private static string _STA_GENERATINGINFORUNNING = PsiResource.Resource._STA_GENERATINGINFORUNNING;
        private static string _STA_GENERATINGINFOCOMPLETE = PsiResource.Resource._STA_GENERATINGINFOCOMPLETE;
        private static string _STA_GENERATINGINFOREADY = PsiResource.Resource._STA_GENERATINGINFOREADY;
        private static string _TXT_FILEEND = PsiResource.Resource._TXT_FILEEND;
        private static string _MSG_ERRORALERT = PsiResource.Resource._MSG_ERRORALERT;
        private static string _MSG_SAVESUCCESS = PsiResource.Resource._MSG_SAVESUCCESS;
        private static string _MSG_REPORTSAVED = PsiResource.Resource._MSG_REPORTSAVED;
        private static string _MSG_ERRORSAVEREPORT = PsiResource.Resource._MSG_ERRORSAVEREPORT;
        private static string _TITILE_MSGBOX = PsiResource.Resource._TITILE_MSGBOX;

        private bool _closeButtonEnable = true;
        public bool CloseButtonEnable
        {
            get { return _closeButtonEnable; }
            set
            {
                if (_closeButtonEnable != value)
                {
                    _closeButtonEnable = value;
                    OnPropertyChanged("CloseButtonEnable");
                }
            }
        }

        private bool _generateButtonEnable = true;
        public bool GenerateButtonEnable
        {
            get { return _generateButtonEnable; }
            set
            {
                if (_generateButtonEnable != value)
                {
                    _generateButtonEnable = value;
                    OnPropertyChanged("GenerateButtonEnable");
                }
            }
        }

        private bool _txtInfoReadOnly = false;
        public bool TxtInfoReadOnly
        {
            get { return _txtInfoReadOnly; }
            set
            {
                if (_txtInfoReadOnly != value)
                {
                    _txtInfoReadOnly = value;
                    OnPropertyChanged("TxtInfoReadOnly");
                }
            }
        }

        private string _staProgressText;
        public string StaProgressText
        {
            get { return _staProgressText; }
            set
            {
                if (_staProgressText != value)
                {
                    _staProgressText = value;
                    OnPropertyChanged("StaProgressText");
                }
            }
        }

        private Cursor _cursor;
        public Cursor Cursor
        {
            get { return _cursor; }
            set
            {
                if (_cursor != value)
                {
                    _cursor = value;
                    OnPropertyChanged("Cursor");
                }
            }
        }

        private string _txtInfoText;
        public string TxtInfoText
        {
            get { return _txtInfoText; }
            set
            {
                if (_txtInfoText != value)
                {
                    _txtInfoText = value;
                    OnPropertyChanged("TxtInfoText");
                }
            }
        }

        public string Text
        {
            get
            {
                return PsiResource.Resource.WindowTitle;
            }
        }

        private bool _saveButtonEnable = false;
        public bool SaveButtonEnable
        {
            get { return _saveButtonEnable; }
            set
            {
                if (_saveButtonEnable != value)
                {
                    _saveButtonEnable = value;
                    OnPropertyChanged("SaveButtonEnable");
                }
            }
        }

        public string VersionInfo
        {
            get { return _TXT_FORMHEADER; }
        }

        /// <summary>
        /// Both buttons stay disabled until gen_Completed turns Generate back on.
        /// </summary>
        public void StartGettingInfomation()
        {
            CloseButtonEnable = true;
            GenerateButtonEnable = false;
            CloseButtonEnable = false;

            // Clears whatever the previous run or save left in the working folder, so the new
            // report and archive hold only this run's files. A failed delete is ignored and
            // collection goes ahead.
            if (Directory.Exists(Helpers.WorkingFolder))
            {
                try
                {
                    Directory.Delete(Helpers.WorkingFolder, true);
                }
                catch
                { }
            }

            GenratingInfomation();
        }

        private int m_ExecutedGeneratorCount;
        /// <summary>
        /// Writes the collector's result, or its exception text when it failed, under the header
        /// written by gen_Generating. Either way it counts toward the section numbering.
        /// </summary>
        private void gen_Generated(object sender, GeneratorStatusChangeEventArgs e)
        {
            if (e.Exception == null)
            {
                AppendReportTextboxLine(e.State);
            }
            else
            {
                AppendReportTextboxLine(e.Exception.ToString());
            }
            // The count goes up on failure as well, so a failed collector still takes up its
            // number.
            m_ExecutedGeneratorCount++;
            
        }

        private void gen_Generating(object sender, GeneratorStatusChangeEventArgs e)
        {
            AppendReportTextboxLine(string.Empty);
            // The section number is the count of finished collectors plus one. After two
            // collectors have reported, the next header reads "==== 3. name ====".
            AppendReportTextboxLine(string.Format("==== {0}. {1} ====", m_ExecutedGeneratorCount + 1, e.State));
        }

        /// <summary>
        /// Runs once after the last collector. It stamps the end time, turns the report back to
        /// editable and enables Generate and Save.
        /// </summary>
        private void gen_Completed(object sender, EventArgs e)
        {
            AppendReportTextboxLine(string.Format(_TXT_FILEEND, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));
            TxtInfoReadOnly = false;
            StaProgressText = _STA_GENERATINGINFOCOMPLETE;
            // The report as generated counts as unmodified. The "MODIFIED ON" note is only written
            // if this flag is set later.
            m_HasModified = false;
            CloseButtonEnable = false;
            GenerateButtonEnable = true;
            SaveButtonEnable = true;
        }

        /// <summary>
        /// Save indormation report
        /// </summary>
        /// <param name="location">location to save</param>
        public bool SaveReport(string location)
        {
            try
            {
                Cursor = Cursors.Wait;
                // Opened with append set to false, so the text file from a previous save is
                // overwritten.
                using (StreamWriter sw = new StreamWriter(Path.Combine(Helpers.WorkingFolder, "GeneralInformation.txt"), false))
                {
                    sw.Write(TxtInfoText);
                    if (m_HasModified)
                    {
                        sw.Write(string.Format("\r\n\r\n>>MODIFIED ON {0}", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));
                    }
                    sw.Flush();
                }

                // Deleted first so the archive is written fresh and never merged into an old file.
                if (File.Exists(location))
                {
                    File.Delete(location);
                }
                Helpers.ZipFolder(location, Helpers.WorkingFolder);

                // The working folder is removed after a successful zip, so a second save needs a
                // new run.
                Directory.Delete(Helpers.WorkingFolder, true);

                Cursor = Cursors.Arrow;
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format(_MSG_ERRORSAVEREPORT, ex.ToString()), Text, MessageBoxButton.OK, MessageBoxImage.Error);
                Cursor = Cursors.Arrow;
                return false;
            }
        }

        private void GenratingInfomation()
        {
            
            // The report is read-only while collectors are appending to it.
            TxtInfoReadOnly = true;
            TxtInfoText = string.Empty;
            AppendReportTextboxLine(string.Format(_TXT_FILEEND, VersionInfo, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));
            AppendReportTextboxLine(string.Empty);
            // Reset before the collectors start, so the section numbers of every run begin at 1.
            m_ExecutedGeneratorCount = 0;

            var igen = new Fenlelin.Core.InfomationGenerator();
            igen.Completed += new EventHandler(gen_Completed);
            igen.Generating += new GeneratorStatusChangeEventHandler(gen_Generating);
            igen.Generated += new GeneratorStatusChangeEventHandler(gen_Generated);
            // Collectors run on a background thread and the Generating, Generated and Completed
            // handlers are raised from it. Being a background thread, it does not keep the process
            // alive once the window closes.
            Thread thread = new Thread(igen.Start);
            thread.IsBackground = true;
            thread.Start();
        }

        private bool m_HasModified = false;

        /// <summary>
        /// Every call adds one CRLF-terminated line. An empty value adds a blank line.
        /// </summary>
        private void AppendReportTextboxLine(string value)
        {
            TxtInfoText += value;
            TxtInfoText += "\r\n";
        }
    }
}
