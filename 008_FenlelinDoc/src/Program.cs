/*
 * Runs as a command-line tool that reads a JSON project description and writes it out as an XLSX
 * workbook. Main converts its arguments by reflection into the parameters of GenerateExcel.
 * GetChapters sets the resource cultures and then builds four fixed chapters, pairing each section
 * with a sheet generator. BuildChapterSheets numbers and adds every section that produced a sheet,
 * and a title sheet is then put in front of them. In auto-test mode, a sheet index selects a
 * single sheet, and only that sheet is exported. StyleInfo.SupportShrinkToFit is shared static
 * state, switched on for one GenerateExcel call and switched off again afterwards.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using CommonUtilities;
using Fenlelin.DocMetadata;
using Fenlelin.Properties;
using GrapeCity.Windows.SpreadSheet.Data;
using Fenlelin.Doc.Worksheets;

namespace Fenlelin.Doc
{
    public class Program
    {
        /// <summary>
        /// WPF types need a single-threaded apartment, and creating the Application below requires
        /// this attribute on the entry thread.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            CommonUtilities.TraceHelper.Init();

            // The Application is created but never stored or run; its constructor makes it
            // Application.Current before any worksheet is built.
            new System.Windows.Application();

            try
            {
                // The method is looked up by name among public static members. If GenerateExcel
                // were renamed, minfo would be null and Main would return without doing anything
                // or logging.
                var minfo = typeof(Program).GetMethod("GenerateExcel");
                if (minfo != null)
                {
                    var paras = minfo.GetParameters();
                    var values = new List<object>(paras.Length);

                    // Too few arguments ends the process with exit code 1. Arguments beyond the
                    // parameter count are ignored.
                    if (args.Length < paras.Length)
                    {
                        TraceHelper.Write("Fenlelin.Doc.Program.Main args not enough.");
                        Environment.Exit(1);
                    }

                    for (int i = 0; i < paras.Length; i++)
                    {
                        // Each argument is converted to its parameter's type in the current
                        // culture. For example, "1033" becomes the int cultureID 1033. Text that
                        // cannot be converted throws, and the catch below handles it.
                        values.Add(Convert.ChangeType(args[i], paras[i].ParameterType));
                    }

                    TraceHelper.Write($"Fenlelin.Doc.Program.Main : {JsonUtilities.GetJsonString(values, true)}");

                    // Exceptions thrown inside GenerateExcel arrive here wrapped in a
                    // TargetInvocationException.
                    minfo.Invoke(null, values.ToArray());
                }
            }
            catch (Exception ex)
            {
              // Any failure, from conversion or generation, is logged and ends the process with
              // exit code 1 so the caller can detect it.
              TraceHelper.TraceException(ex,"Fenlelin.Doc.Program.Main");
              Environment.Exit(1);
            }
        }

        // ReSharper disable once UnusedMember.Global
        public static void GenerateExcel(string jsonFile, string excelFile, int cultureID, string exportedSheetIndex)
        {
            // The finally block resets the static shrink-to-fit flag even when reading, building
            // or saving throws, so later workbooks are not affected.
            try
            {
                StyleInfo.SupportShrinkToFit = true;

                // Uses automatic type-name handling, so type names written in the JSON decide
                // which concrete metadata types are created.
                var projectDoc = JsonUtilities.FromJsonStringWithTypeNameHandlingAuto<ProjectDoc>(File.ReadAllText(jsonFile));
                // GetChapters also switches both resource cultures, so every string written after
                // this point is in the requested language.
                var chapters = GetChapters(cultureID, projectDoc);
                // Test mode exports one sheet. "0" means the title sheet. Otherwise the index is
                // one-based "chapter.section" or "chapter_section". For example, "2.3" gives
                // chapter index 1 and section index 2, the third section of chapter two. This
                // counts every entry in Sections, including ones whose generator produced no
                // sheet.
                if (AutoTestIndicater.IsAutoTest && !string.IsNullOrEmpty(exportedSheetIndex))
                {
                    if (exportedSheetIndex == "0")
                    {
                        GenerateTitleSheetToExcel(excelFile, projectDoc, chapters);
                        return;
                    }

                    var strs = exportedSheetIndex?.Split(new[] { '.', '_' });
                    var chapterIndex = int.Parse(strs[0]);
                    var sectionIndex = int.Parse(strs[1]);
                    var chapter = chapters[chapterIndex - 1];
                    GenerateSectionToExcel(excelFile, chapter, chapterIndex - 1, sectionIndex - 1);
                    return;
                }

                // Chapter sheets are added first. The title generator is created only afterwards,
                // when every added sheet already has its numbered name and print headers.
                var spread = BuildDefaultWorkbook();

                BuildChapterSheets(spread, chapters);

                var titleSheet = new TitleSheetGenerator(projectDoc, chapters).Worksheet;
                // Inserting at index 0 and making the title sheet active puts it first and has the
                // file open on it.
                spread.Sheets.Insert(0, titleSheet);
                spread.ActiveSheet = titleSheet;

                ExportWorkbook(excelFile, spread);
            }
            finally
            {
                StyleInfo.SupportShrinkToFit = false;
            }
        }

        /// <summary>
        /// Writes a workbook that contains only the title sheet.
        /// </summary>
        public static void GenerateTitleSheetToExcel(string excelFile, ProjectDoc projectDoc, List<Chapter> chapters)
        {
            var spread = BuildDefaultWorkbook();
            spread.Sheets.Add(new TitleSheetGenerator(projectDoc, chapters).Worksheet);
            ExportWorkbook(excelFile, spread);
        }

        /// <summary>
        /// Both indexes are zero-based and are used directly in the sheet name. If the section's
        /// generator produced no sheet, nothing is added and the workbook is saved without sheets.
        /// </summary>
        public static void GenerateSectionToExcel(string excelFile, Chapter chapter, int chapterIndex, int sectionIndex)
        {
            var section = chapter.Sections[sectionIndex];
            var spread = BuildDefaultWorkbook();
            AddSectionToWorkBook(spread, section, chapterIndex, sectionIndex, chapter);

            ExportWorkbook(excelFile, spread);
        }

        /// <summary>
        /// Builds the complete chapter and section structure; it is used both for full exports and
        /// for single-sheet exports.
        /// </summary>
        public static List<Chapter> GetChapters(int cultureID, ProjectDoc projectDoc)
        {
            // The cultures must be set before any resource string or generator is created below.
            // cultureID is a Windows locale identifier such as 1033, and an unknown identifier
            // makes CultureInfo throw.
            DocResource.Culture = new CultureInfo(cultureID);
            Resources.Culture = new CultureInfo(cultureID);

            var chapters = new List<Chapter>();
            var chapterOne = new Chapter { NumberText = DocResource.ChapterOne, Name = DocResource.ProjectOverview };
            var chapterTwo = new Chapter { NumberText = DocResource.ChapterTwo, Name = DocResource.TableInformation };
            var chapterThree = new Chapter { NumberText = DocResource.ChapterThree, Name = DocResource.PageInformation };
            var chapterFour = new Chapter { NumberText = DocResource.ChapterFour, Name = DocResource.ServerObjectInformation };
            chapters.Add(chapterOne);
            chapters.Add(chapterTwo);
            chapters.Add(chapterThree);
            chapters.Add(chapterFour);

            // The order of AddSection calls decides the section numbers and the sheet order in the
            // workbook.
            chapterOne.AddSection(DocResource.ProjectInformation, new ProjectInformationSheetGenerator(projectDoc));
            chapterOne.AddSection(DocResource.ProjectOptions, new ProjectOptionsSheetGenerator(projectDoc));
            chapterOne.AddSection(DocResource.LibraryJavaScriptAndCSS, new JavascriptCssLibrarySheetGenerator(projectDoc));
            chapterOne.AddSection(Resources.CustomWebApi, new CustomWebApiSheetGenerator(projectDoc));
            chapterOne.AddSection(Resources.Plugin_SettingTabHeader, new PlugInSheetGenerator(projectDoc));
            chapterOne.AddSection(DocResource.PublishSettings, new PublishSettingSheetGenerator(projectDoc));
            chapterOne.AddSection(DocResource.CellNameList, new CellNamesSheetGenerator(projectDoc));
            chapterOne.AddSection(DocResource.PageAuthority, new PageAuthoritySheetGenerator(projectDoc));

            chapterTwo.AddSection(DocResource.TableList, new TablesOverviewSheetGenerator(projectDoc));
            chapterTwo.AddSection(DocResource.CopiedLinkedTableList, new CopiedLinkedTablesOverviewSheetGenerator(projectDoc));
            chapterTwo.AddSection(DocResource.LinkTableConnectionInformation, new LinkTableConnectionInfoSheetGenerator(projectDoc));
            // One generator class serves the own, linked and copied-linked table detail lists;
            // only the list passed in differs.
            chapterTwo.AddSection(DocResource.FenlelinTableDetails, new FenlelinTableDetailInfoSheetGenerator(projectDoc.FenlelinTableDetailInfos));
            chapterTwo.AddSection(DocResource.FenlelinViewDetails, new FenlelinViewDetailInfoSheetGenerator(projectDoc));
            chapterTwo.AddSection(DocResource.LinkTableDetails, new FenlelinTableDetailInfoSheetGenerator(projectDoc.LinkTableDetailInfos));
            chapterTwo.AddSection(DocResource.CopiedLinkTableDetails, new FenlelinTableDetailInfoSheetGenerator(projectDoc.CopiedLinkTableDetailInfos));
            chapterTwo.AddSection(DocResource.TableRelationInformation, new TableRelationInfoSheetGenerator(projectDoc));
            chapterTwo.AddSection(DocResource.WorkflowDetail, new WorkflowInfoSheetGenerator(projectDoc));

            chapterThree.AddSection(DocResource.PageList, new PagesOverviewSheetGenerator(projectDoc));
            // PageType flags tell the shared page generator which kind of page list it receives.
            // They are combined for mobile built-in pages and mobile master pages.
            chapterThree.AddSection(DocResource.NormalPageDetails, new PageDetailInfoSheetGenerator(projectDoc.PageDetailInfos, PageType.None));
            chapterThree.AddSection(DocResource.MobilePageDetails, new PageDetailInfoSheetGenerator(projectDoc.MobilePageDetailInfos, PageType.Mobile));
            chapterThree.AddSection(DocResource.BuiltinPageDetails, new PageDetailInfoSheetGenerator(projectDoc.BuiltinPageDetailInfos, PageType.BuiltIn));
            chapterThree.AddSection(DocResource.BuiltinMobilePageDetails, new PageDetailInfoSheetGenerator(projectDoc.BuiltinMobilePageDetailInfos, PageType.BuiltIn |  PageType.Mobile));
            chapterThree.AddSection(DocResource.MasterPageDetails, new PageDetailInfoSheetGenerator(projectDoc.MasterPageDetailInfos, PageType.Master));
            chapterThree.AddSection(DocResource.MobileMasterPageDetails, new PageDetailInfoSheetGenerator(projectDoc.MobileMasterPageDetailInfos, PageType.Mobile | PageType.Master));
            chapterThree.AddSection(DocResource.ListViewDetails, new ListViewInfoSheetGenerator(projectDoc));

            // The same overview generator is used for both the server command list and the
            // schedule task list.
            chapterFour.AddSection(DocResource.ServerCommandList, new ServerObjectOverviewSheetGenerator(projectDoc.ServerCommandOverviewInfos));
            chapterFour.AddSection(DocResource.ServerCommandInformation, new ServerCommandInfoSheetGenerator(projectDoc));
            chapterFour.AddSection(DocResource.ScheduleTaskList, new ServerObjectOverviewSheetGenerator(projectDoc.ScheduleTaskOverviewInfos));
            chapterFour.AddSection(DocResource.ScheduleTaskInformation, new ScheduleTaskInfoSheetGenerator(projectDoc));
          
            return chapters;
        }

        /// <summary>
        /// Sets the document font both as the default cell style and as the theme body font, so
        /// cells and theme-based text match.
        /// </summary>
        public static Workbook BuildDefaultWorkbook()
        {
            var spread = new Workbook();
            spread.DefaultStyle.FontFamily = DocResource.DefaultFont;
            spread.CurrentTheme.BodyFontName = DocResource.DefaultFont;
            return spread;
        }

        /// <summary>
        /// FileMode.Create overwrites an existing file, and disposing the stream closes the file
        /// even if saving throws.
        /// </summary>
        public static void ExportWorkbook(string excelFile, Workbook spread)
        {
            using (Stream stream = new FileStream(excelFile, FileMode.Create))
            {
                spread.SaveExcel(stream, ExcelFileFormat.XLSX, ExcelSaveFlags.NoFlagsSet, null);
            }            
        }

        /// <summary>
        /// Chapter numbers come from the list position, while section numbers count only sections
        /// that produced a sheet, so numbering has no gaps. For example, if the first section of
        /// chapter two yields no sheet, the second one is named "2.1 …".
        /// </summary>
        static void BuildChapterSheets(Workbook spread, List<Chapter> chapters)
        {
            for (var i=0; i< chapters.Count; i++)
            {
                int sectionCount = 0;
                var chapter = chapters[i];
                foreach (var section in chapter.Sections)
                {
                    // sectionCount restarts at 0 for every chapter and advances only after a sheet
                    // was actually added.
                    if (AddSectionToWorkBook(spread,section,i,sectionCount,chapter))
                    {
                        sectionCount++;
                    }
                }
            }
        }

        /// <summary>
        /// Returns false and leaves the workbook unchanged when the generator produced no sheet.
        /// Otherwise it names the sheet, sets its print header, zoom and orientation, and appends
        /// it.
        /// </summary>
        public static bool AddSectionToWorkBook(Workbook spread, Section section,int chapterIndex,int sectionIndex,Chapter chapter)
        {
            var sheet = section.SheetGenerator.Worksheet;
            if (sheet == null)
            {
                return false;
            }

            sheet.Name = GetSheetName(chapterIndex, sectionIndex, section.Name);
            // The printed page header shows the chapter number and title on the left and the
            // numbered sheet name on the right.
            sheet.PrintInfo.HeaderLeft = $"{chapter.NumberText} {chapter.Name}";
            sheet.PrintInfo.HeaderRight = sheet.Name;
            // Generators that mark themselves Smaller print at 70 %; all others print at 90 %.
            if (section.SheetGenerator.ZoomFactor == ZoomFactorType.Smaller)
            {
                sheet.PrintInfo.ZoomFactor = 0.7;

            }
            else
            {
                sheet.PrintInfo.ZoomFactor = 0.9;
            }
            sheet.PrintInfo.Orientation = PrintPageOrientation.Landscape;
            spread.Sheets.Add(sheet);
            return true;
        }

        /// <summary>
        /// Turns zero-based indexes into the one-based "chapter.section name" label. For example,
        /// (1, 2, "Tables") gives "2.3 Tables".
        /// </summary>
        public static string GetSheetName(int chapterIndex,int sectionIndex,string sectionName)
        {
            return $"{chapterIndex + 1}.{sectionIndex + 1} {sectionName}";
        }
    }

    /// <summary>
    /// Holds one numbered chapter; its Sections list keeps the insertion order of AddSection.
    /// </summary>
    public class Chapter
    {
        public string Name { get; set; }

        public string NumberText { get; set; }

        public List<Section> Sections { get; set; } = new List<Section>();

        public void AddSection(string name, SheetGeneratorBase generator)
        {
            Sections.Add(new Section { Name = name, SheetGenerator = generator });
        }

    }

    /// <summary>
    /// Pairs a section's localized title with the generator that supplies its sheet.
    /// </summary>
    public class Section
    {
        public string Name { get; set; }

        public SheetGeneratorBase SheetGenerator { get; set; }
    }

    /// <summary>
    /// Subclasses fill Worksheet in their constructors. A null Worksheet means the section has no
    /// sheet and is skipped. ZoomFactor selects the print zoom in AddSectionToWorkBook.
    /// </summary>
    public class SheetGeneratorBase
    {
        public Worksheet Worksheet
        {
            get; set;
        }

        public ZoomFactorType ZoomFactor
        {
          get; set;
        }
    }
}
