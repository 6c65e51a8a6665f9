using System;

namespace Raltalix.DataAccess
{
    /// <summary>
    /// Names the database table an entity class is stored in.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DataTableAttribute : Attribute
    {
        public DataTableAttribute(string tableName)
        {
            TableName = tableName;
        }

        public string TableName { get; }
    }
}
