/*
 * Resolves a type's collection name from MongoCollectionAttribute, searching inherited attributes
 * too, and falls back to the plain type name when no attribute is found.
 */
using System.Linq;
using JALVITRA.Attributes;

namespace JALVITRA.Extensions
{
    public static class MongoExtensions
    {
        public static string GetCollectionName<T>()
        {
            var attribute = typeof(T).GetCustomAttributes(typeof(MongoCollectionAttribute), true)
                .FirstOrDefault() as MongoCollectionAttribute;

            return attribute?.Name ?? typeof(T).Name;
        }
    }
}
