/*
 * Entity on the DataAccess.Entity base with three string properties: a value, its name and its
 * value type.
 */
namespace Raltalix.AppMain.Model.Entity
{
    public class MasterValue : DataAccess.Entity
    {
        /// <summary>值</summary>
        public string Value { get; set; }
        /// <summary>名称</summary>
        public string Name { get; set; }
        /// <summary>值类型</summary>
        public string ValueType { get; set; }
    }
}
