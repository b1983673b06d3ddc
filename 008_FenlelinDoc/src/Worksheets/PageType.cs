/*
 * Flag values describing a page; None and Normal share the value 0.
 */
using System;

namespace Fenlelin.Doc.Worksheets
{
    [Flags]
    public enum PageType
    {
        None = 0,
        Normal = 0,
        BuiltIn = 1,
        Mobile = 2,
        Master = 4
    }
}
