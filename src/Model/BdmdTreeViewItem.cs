/*
 * Tree node for an MvvmLight view. Each node holds its own ObservableCollection of children of the
 * same type, so the tree can nest to any depth. It also keeps names, ids, paths, an index and many
 * bool flags for checking and export.
 */
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    public class BdmdTreeViewItem : ViewModelBase
    {
        private string _name;
        private string zj_uid;
        private string _filluid;
        private string _fillname;
        private string _bingFileUrl;
        private string quZhangUrl;
        private string northZjUidString;
        private int _NUM;
        /// <summary>
        /// Null until assigned, so code walking the tree must treat a null collection as a node
        /// with no children.
        /// </summary>
        private ObservableCollection<BdmdTreeViewItem> _Children;
        private bool _isAddWord;
        private bool _isExpanded;
        private string _bxfs;
        private string oldZjId;
        private bool _isExportCheck;
        private bool _isExportWord;
        private bool _isExportPDF;
        private bool _isGouxuan;
        private bool _isOldGouxuan;
        private bool _isAddPDF;
        private bool _isWordExportCheck;
        private bool _isPdfExportCheck;
        private bool _isKbylb;
        private string _zjDetilId;
        private bool _isWhiteGouxuan;
        private string _zjLevel;
        private string exportType;
        private string filePath;
        private int _index;
        private string START;
    }
}
