/*
 * Plain, non-observable class that bundles one operation request: control name and operation type,
 * a ZjDetil, page model and parameter objects, paging ints, a file path with two password strings,
 * and flags. Its enum fields default to PDF and OpenFile, the zero members of those enums.
 */
using GalaSoft.MvvmLight;
using Raltalix.AppMain.Model.Entity;
using System.Security.Cryptography;

namespace Raltalix.AppMain.Model
{
    public class OperationInfo
    {
        private OperatControlName _operatContrlName;
        private OperationTypeControl _operationType;
        private ZjDetil _zjDetil;
        private object _pageModel;
        private object _pageParm;
        private string _des;
        private int _pageIndex;
        private int _pageText;
        private int _pageCount;
        private string _filePath;
        private string _filePassWord;
        private string _zipPassWord;
        private bool _isError;
        private bool isFunctionNeedLoad;
        private string logCotrlName;
    }
}
