/*
 * Tests the parts of the documentation generator that run without WPF. The sample project JSON is
 * read into a ProjectDoc, page and workflow template data are built through non-public static
 * methods reached by reflection, and chapter sheets and the cover are laid out in a workbook.
 * SectionOf wraps a bare SheetGeneratorBase so sheet numbering can be checked without real section
 * generators. Each workbook is written to a TempFolder and read back with ClosedXML, so the
 * assertions check the saved XLSX rather than objects in memory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ClosedXML.Excel;
using CommonUtilities;
using Fenlelin.Doc;
using Fenlelin.DocMetadata;
using Fenlelin.Properties;
using GrapeCity.Windows.SpreadSheet.Data;
using Xunit;

namespace Fenlelin.Tests
{
    // The section generators colour their tables with System.Windows.Media.Color and FenlelinDoc's Main starts a
    // WPF Application, so the whole run (GenerateExcel) can't happen without WPF. What runs here: the project
    // description (009), the page and workflow area data, the numbering and naming of the section sheets, and
    // the cover, written to XLSX.
    public class FenlelinDocTests
    {
        /// <summary>
        /// The file is read again on every access. RepoRoot walks up from the test output folder to
        /// find it, so these tests only work inside the repository checkout.
        /// </summary>
        private static string SampleJson => File.ReadAllText(Path.Combine(ProgramRunner.RepoRoot, "008_FenlelinDoc", "examples", "SampleProject.json"));

        /// <summary>
        /// Builds a section whose generator has either a one-cell worksheet holding the section
        /// name, or no worksheet at all. The second kind stands for a section that produces
        /// nothing, and the numbering test expects it to get no sheet. When zoom is omitted, it is
        /// the enum's default value.
        /// </summary>
        private static Section SectionOf(string name, bool hasSheet, ZoomFactorType zoom = default)
        {
            var generator = new SheetGeneratorBase { Worksheet = hasSheet ? new Worksheet(1, 1) : null, ZoomFactor = zoom };
            // The write happens only when a sheet exists. Its cell A1 is later checked against
            // this name in the exported file.
            generator.Worksheet?.SetValue(0, 0, name);
            return new Section { Name = name, SheetGenerator = generator };
        }

        [Fact]
        public void TheProjectDescriptionKeepsTheKindOfEachWorkflowProcess()
        {
            // The JSON carries type names, so the type-name-aware reader is needed to restore each
            // workflow process as its concrete subclass rather than as the base type.
            var doc = JsonUtilities.FromJsonStringWithTypeNameHandlingAuto<ProjectDoc>(SampleJson);

            var processes = doc.Workflows.Single().WorkflowProcesses;
            // Assert.IsType checks that the first process came back as the normal kind, so the
            // cast on the next line cannot fail.
            Assert.Equal("Submit", Assert.IsType<WorkflowNormalProcessInfo>(processes[0]).Action);
            Assert.Equal("Set SubmittedAt = NOW()", ((WorkflowNormalProcessInfo)processes[0]).NormalProcessCommandInfos[0].CommandContentList[0].Content);
            var approval = Assert.IsType<WorkflowApprovalProcessInfo>(processes[1]);
            Assert.Equal("Managers", approval.ApprovalProcessConfigureInfos[0].ApprovalProcessCommandInfos[0].Approver);
            // Checks that the last-modified value keeps its time of day through deserialisation,
            // not just the day.
            Assert.Equal(new DateTime(2024, 6, 15, 17, 30, 0), doc.ProjectInformation.LastModified);
        }

        /// <summary>
        /// Reads a public property by name and falls back to a public field, because the reflected
        /// template types expose both kinds. It yields null when neither is found or the value is
        /// null, and it throws if the target itself is null.
        /// </summary>
        private static object Member(object target, string name) => target.GetType().GetProperty(name)?.GetValue(target) ?? target.GetType().GetField(name)?.GetValue(target);

        [Fact]
        public void ThePageAndWorkflowAreasFollowTheirSettings()
        {
            var doc = JsonUtilities.FromJsonStringWithTypeNameHandlingAuto<ProjectDoc>(SampleJson);
            // The template types are not public, so they are looked up by full name in the
            // assembly that holds Program.
            var templates = typeof(Program).Assembly;
            // The setting is changed before the data is built, so the area data comes from the
            // modified document rather than from the JSON as read.
            doc.PageDetailInfos[0].ListViewInfoList[0].ShowRowHeader = false;
            // The parameter types are passed to pick the overload that takes this page list type
            // and a PageType, and the binding flags reach the non-public static method.
            var pages = templates.GetType("Fenlelin.Doc.TemplateGenerator.PageInfoTemplate").GetMethod("CreatePageInfoTemplateData", BindingFlags.NonPublic | BindingFlags.Static, new[] { doc.PageDetailInfos.GetType(), typeof(Fenlelin.Doc.Worksheets.PageType) })
                .Invoke(null, new object[] { doc.PageDetailInfos, Fenlelin.Doc.Worksheets.PageType.Normal });
            // Takes the only page's areas and picks the list view area by its resource-provided
            // name, so the lookup follows whatever text the resources hold.
            var listViewArea = ((IEnumerable<object>)Member(((IEnumerable<object>)Member(pages, "Pages")).Single(), "AreaDatas")).First(area => (string)Member(area, "AreaName") == Resources.DefaultListViewName);
            // Each row of Datas is a label followed by a value. The value is boxed as object, so
            // Equals compares the numbers where == would compare references.
            Assert.Contains((List<List<object>>)Member(listViewArea, "Datas"), row => (string)row[0] == Resources.ListViewAppearnceSettingControl_ColumnHeaderRowCount && Equals(row[1], 1));

            // A notification without a command, and an empty entry last: each keeps a group of its own.
            var workflow = doc.Workflows.Single();
            workflow.WorkflowNotifications[0].NotificationCommand = null;
            workflow.WorkflowNotifications.Add(null);
            // CreateWorkflowTemplateData is found without binding flags, so it is public. Its
            // notification command data is a chain of groups linked through NextGroup.
            var commands = Member(templates.GetType("Fenlelin.Doc.TemplateGenerator.WorkflowInfoTemplate").GetMethod("CreateWorkflowTemplateData").Invoke(null, new object[] { workflow }), "NotificationCommandData");
            // Member dereferences its target, so this also needs a second group to exist. That
            // group must have no successor, so the chain holds exactly two groups.
            Assert.Null(Member(Member(commands, "NextGroup"), "NextGroup"));
        }

        [Fact]
        public void SectionsAreNumberedBySheetsAddedAndPrintWithTheirChapterInTheHeader()
        {
            var chapter = new Chapter { NumberText = "Chapter 1", Name = "Overview" };
            // The middle section has no worksheet, so it is expected to get neither a sheet nor a
            // number. That makes the third section 1.2 rather than 1.3.
            chapter.Sections.AddRange(new[] { SectionOf("Project", true), SectionOf("Empty", false), SectionOf("Pages", true, ZoomFactorType.Smaller) });
            var second = new Chapter { NumberText = "Chapter 2", Name = "Tables" };
            second.Sections.Add(SectionOf("Tables", true));
            var workbook = Program.BuildDefaultWorkbook();
            // BuildChapterSheets is non-public and static, so it is invoked by reflection with a
            // null target, adding the chapters' sheets to the default workbook.
            typeof(Program).GetMethod("BuildChapterSheets", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { workbook, new List<Chapter> { chapter, second } });
            using var temp = new TempFolder();
            var file = Path.Combine(temp.Path, "handbook.xlsx");

            // Exporting to a real file lets the test check what ClosedXML reads back, including
            // names, headers, page setup and fonts.
            Program.ExportWorkbook(file, workbook);

            using var book = new XLWorkbook(file);
            Assert.Equal(new[] { "1.1 Project", "1.2 Pages", "2.1 Tables" }, book.Worksheets.Select(w => w.Name));
            var pages = book.Worksheet("1.2 Pages");
            Assert.Equal("Pages", pages.Cell(1, 1).GetText());
            // The left header joins the chapter's number text and name with a space, and the right
            // header repeats the sheet's numbered name.
            Assert.Equal("Chapter 1 Overview", pages.PageSetup.Header.Left.GetText(XLHFOccurrence.OddPages));
            Assert.Equal("1.2 Pages", pages.PageSetup.Header.Right.GetText(XLHFOccurrence.OddPages));
            Assert.Equal(XLPageOrientation.Landscape, pages.PageSetup.PageOrientation);
            // The Pages section was built with ZoomFactorType.Smaller and prints at 70, while the
            // two sections at the default zoom print at 90.
            Assert.Equal(new[] { 90, 70, 90 }, book.Worksheets.Select(w => w.PageSetup.Scale));
            Assert.Equal(DocResource.DefaultFont, pages.Cell(1, 1).Style.Font.FontName);
        }

        [Fact]
        public void TheCoverNamesTheProjectAndListsTheSectionsUnderEachChapter()
        {
            // WPF's Application registers the pack: scheme that names the logo; here the test does.
            if (!UriParser.IsKnownScheme("pack"))
            {
                // UriParser.Register throws for a scheme that is already registered, so
                // registration is skipped when the scheme exists, for example from another test in
                // the same process.
                UriParser.Register(new GenericUriParser(GenericUriParserOptions.GenericAuthority), "pack", -1);
            }
            // Four chapters, but only the first and fourth get sections, which checks that
            // numbering restarts per chapter and does not count empty chapters.
            var chapters = Enumerable.Range(1, 4).Select(n => new Chapter { NumberText = "Chapter " + n, Name = "Part " + n }).ToList();
            chapters[0].Sections.AddRange(new[] { SectionOf("Project", true), SectionOf("Options", true) });
            chapters[3].Sections.Add(SectionOf("Server commands", true));
            using var temp = new TempFolder();
            var file = Path.Combine(temp.Path, "cover.xlsx");

            Program.GenerateTitleSheetToExcel(file, new ProjectDoc { ProjectName = "OrderManagement" }, chapters);

            using var book = new XLWorkbook(file);
            var cover = book.Worksheet(DocResource.DocmentCover);
            var texts = cover.CellsUsed().Select(c => c.Value.ToString()).ToList();
            Assert.Contains(DocResource.ProjectTitle, texts);
            Assert.Contains("OrderManagement", texts);
            // No cell text may contain a percent sign or equal Catalog.
            Assert.DoesNotContain(texts, t => t.Contains('%') || t == "Catalog");
            // Exactly one cell holds a date, and its day must be today's.
            Assert.Equal(DateTime.Today, cover.CellsUsed().Single(c => c.Value.IsDateTime).GetDateTime().Date);
            var part1 = cover.CellsUsed().Single(c => c.GetString() == "Part 1");
            // The two sections fill the rows below Part 1, numbered from their chapter, and the
            // third row below stays empty.
            Assert.Equal(new[] { "1.1 Project", "1.2 Options", "" }, new[] { 1, 2, 3 }.Select(i => part1.CellBelow(i).GetString()));
            Assert.Equal("4.1 Server commands", cover.CellsUsed().Single(c => c.GetString() == "Part 4").CellBelow().GetString());
            // The logo named through the pack URI must be the cover's only picture.
            Assert.Single(cover.Pictures);
        }
    }
}
