using System;
using System.Collections;
using System.Linq;
using System.Reflection;

namespace GrapeCity.Fenlelin.Plugin
{
    public static class PluginUtilities
    {
        private static readonly MethodInfo MemberwiseCloneMethod = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// A deep copy of a plug-in's settings object: each public read-write property is copied,
        /// cloning values that are ICloneable (such as nested settings) and lists item by item;
        /// other values (strings, numbers, the host's formulas) are shared.
        /// </summary>
        public static object CommonClone(object obj)
        {
            if (obj == null)
            {
                return null;
            }
            object copy = MemberwiseCloneMethod.Invoke(obj, null);
            foreach (var property in obj.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public)
                .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0))
            {
                property.SetValue(copy, CloneValue(property.GetValue(obj)));
            }
            return copy;
        }

        private static object CloneValue(object value)
        {
            if (value is IList list && !value.GetType().IsArray)
            {
                var copy = (IList)Activator.CreateInstance(value.GetType());
                foreach (object item in list)
                {
                    copy.Add(CloneValue(item));
                }
                return copy;
            }
            if (value is ICloneable cloneable && !(value is string))
            {
                return cloneable.Clone();
            }
            return value;
        }
    }
}
