using System;
using System.Windows.Controls;
using System.Windows.Input;
using C1.WPF.SpreadSheet;
using C1.WPF.SpreadSheet.C1Chart;

namespace SpreadSheetExample
{
    /// <summary>
    /// Does the control's part: pairs anchors to place a popup below or above a cell, and makes the
    /// drag-drop event args from a mouse event.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            var belowCell = new AnchorMatching { FixedElementAnchor = Anchor.BottomLeft, MoveableElementAnchor = Anchor.TopLeft };
            var aboveCell = new AnchorMatching { FixedElementAnchor = Anchor.TopLeft, MoveableElementAnchor = Anchor.BottomLeft };
            Console.WriteLine($"below == above: {belowCell == aboveCell}");

            var source = new Border();
            var target = new Border();
            var mouseArgs = new MouseEventArgs(Mouse.PrimaryDevice, Environment.TickCount) { RoutedEvent = Mouse.MouseMoveEvent };
            var dragArgs = new DragDropEventArgs(mouseArgs, source, target, DragDropEffect.Move, new ScrollViewer());
            Console.WriteLine($"{dragArgs.Effect} at {dragArgs.GetPosition(target)}");
        }

        /// <summary>A handler a host attaches to the chart's annotation-created event: it replaces the label.</summary>
        private static void OnAnnoCreated(object sender, AnnoCreatedEventArgs e)
        {
            e.Label = new TextBlock { Text = e.Value.ToString("N2") };
        }
    }
}
