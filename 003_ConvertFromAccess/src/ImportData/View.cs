using System.Collections.Generic;

namespace Fenlelin.ImportData.View
{
    public class Views
    {
        public List<View> Items { get; set; } = new List<View>();
    }

    /// <summary>A query of the Access file: its name as imported and its SQL.</summary>
    public class View
    {
        public string Name { get; set; }

        public string Sql { get; set; }
    }
}
