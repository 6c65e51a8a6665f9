/*
 * Recursive tree node: each one holds an ObservableCollection of child QzTreeViewItem nodes, plus
 * titles, ids, a url, a file path and the flags isNorth, isSouth and isMulu. The children
 * collection starts null, so traversal must treat null as no children.
 */
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    public class QzTreeViewItem : ViewModelBase
    {
        private bool isQiZhang;
        private ObservableCollection<QzTreeViewItem> _Children;
        private string _name;
        private string _gd_title;
        private string _bh_title;
        private string qzJsrId;
        private string qzJsr;
        private bool isComplete;
        private string caId;
        private string qzUploaderId;
        private bool isFdb;
        private string url;
        private string filePath;
        private bool isNorth;
        private bool isSouth;
        private bool isMulu;
    }
}
