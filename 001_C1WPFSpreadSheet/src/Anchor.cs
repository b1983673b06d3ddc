namespace C1.WPF.SpreadSheet
{
    /// <summary>
    /// A point of an element's bounds that another element is placed against.
    /// </summary>
    public enum Anchor
    {
        TopLeft,
        TopCenter,
        TopRight,
        MiddleLeft,
        Center,
        MiddleRight,
        BottomLeft,
        BottomCenter,
        BottomRight
    }
}
