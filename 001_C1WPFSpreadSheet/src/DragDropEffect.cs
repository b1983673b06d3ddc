namespace C1.WPF.SpreadSheet
{
    /// <summary>
    /// What a drop does with the dragged element.
    /// </summary>
    public enum DragDropEffect
    {
        None,
        Copy,
        Move,
        Link
    }
}
