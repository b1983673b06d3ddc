namespace GrapeCity.Fenlelin.Plugin
{
    /// <summary>
    /// One step of a LocationIndicator: the object it points at. The host makes its own kinds
    /// (page, cell, command) by deriving from ObjectIndicator&lt;T&gt;.
    /// </summary>
    public abstract class ObjectIndicator
    {
        protected ObjectIndicator(object obj)
        {
            Object = obj;
        }

        public object Object { get; }
    }

    /// <summary>
    /// The step that LocationIndicator.AppendProperty adds: a property, by the name shown to the user.
    /// </summary>
    public class PropertyIndicator : ObjectIndicator<string>
    {
        public PropertyIndicator(string propertyName) : base(propertyName)
        {
        }
    }
}
