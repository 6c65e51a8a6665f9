/*
 * Observable page state holding a ProjectDetail plus many private flags, counters and message
 * strings. Bools default to false and ints to 0 until set.
 */
using GalaSoft.MvvmLight;

namespace Raltalix.AppMain.Model
{
    public class BsbzModel : ObservableObject
    {
        private ProjectDetail projectDetail;
        private string _titlePDFAndHtml;
        private int _zhengWen;
        private int _label;
        private string _msgPDFAndHtml;
        private bool _codePage;
        private int _StockUpNums;
        private int _TenderFile_NUM;
        private string _ChapterOfTendringDocument;
        private bool _export;
        /// <summary>
        /// _isApprove, _isCheckpdf, _isJapdf and _isPdf2 are ints rather than bools, so each can
        /// carry more than two states.
        /// </summary>
        private int _isApprove;
        private bool _isMarkup;
        private int _isCheckpdf;
        private string _msgmarkup;
        private bool _isJAmarkup;
        private int _isJapdf;
        private bool _isMarkup2;
        private int _isPdf2;
        private string _msgMarkup2;
        private bool _flag1;
        private bool _flag2;
        private bool _flag3;
        private string _msg2;
    }
}
