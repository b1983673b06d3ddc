/*
 * Tests the loading and row commands through the plugin host: discovery with icons and designers,
 * how StartLoadingCommand and SetCurrentRowCommand report text, formulas and tables, and the
 * condition hyperlink editor. ExampleBuilderContext records the window calls it receives, so the
 * editor test can compare their order.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DesignerHost;
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;
using LoadingCommand;
using Xunit;

namespace Fenlelin.Tests
{
    public class PluginTests
    {
        private static readonly LocationIndicator Location = new LocationIndicator(new PageIndicator("Page1"));

        [Theory]
        [InlineData(typeof(StartLoadingCommand))]
        [InlineData(typeof(EndLoadingCommand))]
        [InlineData(typeof(PassListviewDataCommand.PassListViewDataCommand))]
        [InlineData(typeof(SetCurrentRowCommand.SetCurrentRowCommand))]
        public void TheHostFindsEachCommandWithItsIconNameAndDesigner(Type commandType)
        {
            Assert.Contains(commandType, PluginHost.FindCommands(commandType.Assembly));
            var command = (Command)Activator.CreateInstance(commandType);

            // The icon path comes from the command's single IconAttribute and is resolved against
            // the test output folder, and opening it must give a stream.
            using var icon = PluginHost.OpenPackUri(commandType.GetCustomAttributes(typeof(IconAttribute), false).Cast<IconAttribute>().Single().IconPath, AppContext.BaseDirectory);
            Assert.NotNull(icon);
            Assert.False(string.IsNullOrEmpty(command.ToString()));
            Assert.All(TypeDescriptor.GetProperties(command).Cast<PropertyDescriptor>(), p => Assert.NotNull(p.DisplayName));
            var designer = PluginHost.CreateDesigner(command);
            // A command may have no designer, but any designer it has must wrap this same
            // instance.
            if (designer != null)
            {
                Assert.Same(command, designer.Command);
            }
        }

        [Fact]
        public void StartLoadingCommandSearchesTextAndReportsAFormulaAsAReference()
        {
            var command = new StartLoadingCommand { LoadingText = "Please wait" };
            var found = Assert.Single(command.EnumSearchableProperty(Location));
            Assert.Equal("Please wait", found.Value);
            Assert.Equal("Page1 > Loading text", found.Location.ToString());
            Assert.Empty(command.GetFormulaReferObjects(Location));

            // Once the text is a formula the roles swap: it is reported as a reference to the same
            // object at the same location, and it is no longer searchable.
            command.LoadingText = new ExampleFormula("=A1");
            Assert.Empty(command.EnumSearchableProperty(Location));
            var reference = Assert.Single(command.GetFormulaReferObjects(Location));
            Assert.Same(command.LoadingText, reference.Object);
            Assert.Equal("Page1 > Loading text", reference.Location.ToString());

            // Empty text gives no search entry either.
            command.LoadingText = "";
            Assert.Empty(command.EnumSearchableProperty(Location));
        }

        [Fact]
        public void SetCurrentRowCommandForwardsToItsConditionOnly()
        {
            var condition = new ExampleQueryCondition { TableName = "Orders", ColumnName = "OrderID", Value = new ExampleFormula("=B2") };
            var command = new SetCurrentRowCommand.SetCurrentRowCommand { CurrentRowInfo = condition };

            // Each query forwards to the condition, giving its value formula, its table and its
            // column name.
            Assert.Equal("Page1 > Value", Assert.Single(command.GetFormulaReferObjects(Location)).Location.ToString());
            Assert.Equal("Orders", Assert.Single(command.GetTableInfo(Location)).Object.TableName);
            Assert.Equal("OrderID", Assert.Single(command.EnumSearchableProperty(Location)).Value);
            command.RenameTableName("Orders", "Sales");
            // The column rename names the table by its new name, because the table was renamed on
            // the previous line.
            command.RenameTableColumnName("Sales", "OrderID", "SaleID");
            Assert.Equal("Sales.SaleID", $"{condition.TableName}.{condition.ColumnName}");

            // When the value is not a condition, every query returns nothing and renaming does
            // nothing, without throwing.
            command.CurrentRowInfo = "not a condition";
            command.RenameTableName("Sales", "Other");
            Assert.Empty(command.GetFormulaReferObjects(Location).Concat<object>(command.GetTableInfo(Location)).Concat(command.EnumSearchableProperty(Location)));
        }

        /// <summary>
        /// OK writes the picked condition back, while Cancel keeps the old one. Outside share mode
        /// the context sees the window request, then the command dialog hidden and shown again, for
        /// OK and Cancel alike. In share mode it sees only the window request.
        /// </summary>
        [Theory]
        [InlineData(true, false, new[] { "GetQueryConditionWindow", "HideCommandDialog", "ShowCommandDialog" })]
        [InlineData(false, false, new[] { "GetQueryConditionWindow", "HideCommandDialog", "ShowCommandDialog" })]
        [InlineData(true, true, new[] { "GetQueryConditionWindow" })]
        public void TheConditionHyperlinkWritesBackOnlyOnOkAndRestoresTheCommandDialog(bool? result, bool shareMode, string[] calls)
        {
            var old = new ExampleQueryCondition { TableName = "Orders" };
            var picked = new ExampleQueryCondition { TableName = "Customers" };
            var command = new SetCurrentRowCommand.SetCurrentRowCommand { CurrentRowInfo = old };
            var context = new ExampleBuilderContext { IsShareCommandMode = shareMode, NextWindowResult = result, NextWindowCondition = picked };
            var property = TypeDescriptor.GetProperties(command)[nameof(command.CurrentRowInfo)];

            var setting = Assert.IsType<HyperlinkEditorSetting>(PluginHost.CreateDesigner(command).GetEditorSetting(property, context));
            // The designer returns no editor setting for a property that belongs to another
            // command.
            Assert.Null(PluginHost.CreateDesigner(command).GetEditorSetting(TypeDescriptor.GetProperties(new StartLoadingCommand())[0], context));
            setting.Command.Execute(new PropertyValueContext(command, property));

            Assert.Same(result == true ? picked : old, command.CurrentRowInfo);
            Assert.Equal(calls, context.Calls);
        }
    }
}
