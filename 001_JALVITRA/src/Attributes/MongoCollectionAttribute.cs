/*
 * Marks a class with a fixed collection name, held in Name.
 */
using System;

namespace JALVITRA.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class MongoCollectionAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }
}
