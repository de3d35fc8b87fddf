/*
 * Returns the first T attribute on the named public property of the object's runtime type, or null
 * when the property or attribute is absent.
 */
using System.Linq;
using System.Reflection;

namespace System.IO
{
    public static class ExtensionGetAnnotation
    {
        public static T GetAtributeFrom<T>(this object instance, string propertyName)
            where T : System.Attribute
        {
            var attrType = typeof(T);
            var property = instance.GetType().GetProperty(propertyName);
            return (T)property?.GetCustomAttributes(attrType, false).FirstOrDefault();
        }
    }
}
