/*
 * Generic layer that passes obj to the base indicator and reads it back cast to T.
 */
using System; 

namespace GrapeCity.Fenlelin.Plugin
{
    public abstract class ObjectIndicator<T> : ObjectIndicator
    {
        public T Object => (T) base.Object;

        public ObjectIndicator(T obj) : base(obj)
        {
        }
    }
}
