namespace Raltalix.AppMain.Model.Entity
{
    /// <summary>
    /// 枚举 TreeView的项节点的类型
    /// </summary>
    public enum ItemType
    {
        /// <summary>
        /// AddItem is 0, so it is the default.
        /// </summary>
        AddItem,
        DataItem
    }
}
