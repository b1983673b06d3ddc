using System.Collections.Generic;
using System.Linq;

namespace GrapeCity.Fenlelin.Plugin
{
    /// <summary>
    /// Where a search result or a reference was found: the path from the host's object (page, cell,
    /// command) down to a property. Appending gives a new location and leaves this one as it is.
    /// </summary>
    public class LocationIndicator
    {
        public LocationIndicator(params ObjectIndicator[] path)
        {
            Path = path;
        }

        public IReadOnlyList<ObjectIndicator> Path { get; }

        public LocationIndicator AppendProperty(string propertyName)
        {
            return new LocationIndicator(Path.Append(new PropertyIndicator(propertyName)).ToArray());
        }

        public override string ToString()
        {
            return string.Join(" > ", Path.Select(o => o.Object));
        }
    }

    public class LocatedObject<T>
    {
        public LocatedObject(T obj, LocationIndicator location)
        {
            Object = obj;
            Location = location;
        }

        public T Object { get; }

        public LocationIndicator Location { get; }
    }

    /// <summary>
    /// One searchable text of a command and where it is.
    /// </summary>
    public class FindResultItem
    {
        public LocationIndicator Location { get; set; }

        public string Value { get; set; }
    }

    /// <summary>
    /// A table that a command refers to, for the host's check that the table is still there.
    /// </summary>
    public class TableCheckInfo
    {
        public string TableName { get; set; }
    }
}
