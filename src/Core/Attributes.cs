using System;

namespace NetOpenX.Rest.Core.Models.Attributes
{
    /// <summary>
    /// The table a model maps to and its key columns, comma separated.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class JXCLass : Attribute
    {
        public JXCLass(string table, string keys)
        {
            Table = table;
            Keys = keys;
        }

        public string Table { get; }
        public string Keys { get; }
    }

    /// <summary>
    /// The column a model property maps to, and whether it is part of the key.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class JXColumn : Attribute
    {
        public JXColumn(string name)
        {
            Name = name;
        }

        public string Name { get; }
        public bool isprimary { get; set; }
    }
}
