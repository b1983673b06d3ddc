using System.Collections.Generic;

namespace ConvertFromAccess.Page
{
    /// <summary>The edges of the controls, in twips: where the page's columns and rows begin.</summary>
    public class PageRuler
    {
        public List<ColRow> Cols { get; } = new List<ColRow>();

        public List<ColRow> Rows { get; } = new List<ColRow>();

        public void Sort()
        {
            Cols.Sort((a, b) => a.LeftOrTop.CompareTo(b.LeftOrTop));
            Rows.Sort((a, b) => a.LeftOrTop.CompareTo(b.LeftOrTop));
        }
    }

    /// <summary>One edge of a control: its left or top (begin), or its right or bottom.</summary>
    public class ColRow
    {
        public ColRow(int leftOrTop, object control, bool isBegin)
        {
            LeftOrTop = leftOrTop;
            Control = control;
            IsBegin = isBegin;
        }

        public int LeftOrTop { get; }

        public object Control { get; }

        public bool IsBegin { get; }
    }

    /// <summary>A rectangle or section, drawn as a background box rather than a cell; sizes in twips.</summary>
    public class DecorateControlData
    {
        public object Control { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }

        public int Left { get; set; }

        public int Top { get; set; }
    }
}
