using System.Windows;
using System.Windows.Input;

namespace C1.WPF.SpreadSheet
{
    public static class C1InputEventArgs
    {
        /// <summary>
        /// Gets the pointer position of a mouse, stylus or touch event relative to the specified UIElement;
        /// for any other event, the mouse position now.
        /// </summary>
        public static Point GetPosition(RoutedEventArgs e, UIElement relativeTo)
        {
            if (e is MouseEventArgs mouseArgs)
                return mouseArgs.GetPosition(relativeTo);
            if (e is StylusEventArgs stylusArgs)
                return stylusArgs.GetPosition(relativeTo);
            if (e is TouchEventArgs touchArgs)
                return touchArgs.GetTouchPoint(relativeTo).Position;
            return Mouse.GetPosition(relativeTo);
        }
    }
}
