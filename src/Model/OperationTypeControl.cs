namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// The command the PDF view runs; new members go at the end so the existing values stay the
    /// same.
    /// </summary>
    public enum OperationTypeControl
    {
        OpenFile,
        OpenWordFile,
        Save, //保存
        Rote, //旋转
        DestroyAndOpenFile, //重新加载文件
        GetCurPage, //获取当前页
        InsertFile, //插入
        DeletePage, //删除
        Signature, //插入印章
        CheckSignature, //验证文档签名
        CheckPageSignature, //验证页面签名
        ClearSignature, //清除印章
        SaveSignData, //保存印章数据
        SaveLocalFile, //保存本地
        UnLock, //解锁
        See,
        Location, //定位
        ShowMore, //全屏操作
        ShowKgf, //开关封
        ChangePageSize, //切换页面尺寸
        SearchText, //查找文本
        GoToText, //跳到文本
        Play,
        WordToPdf,
        WordControlToPdf,
        HbPDF,
        Connect,
        Complete,
        CloseWait,
        Init,
        Confirm,
    }
}
