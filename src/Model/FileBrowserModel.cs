/*
 * Observable model for browsing ProjectHistroy records. It keeps five independent lists, two of
 * them with a History suffix, so filling one list does not update the others. Selection, naming
 * and display flags sit beside them, and each list stays null until assigned.
 */
using GalaSoft.MvvmLight;
using Raltalix.AppMain.Entity;
using System.Collections.Generic;

namespace Raltalix.AppMain.Model
{
    public class FileBrowserModel : ObservableObject
    {
        private List<ProjectHistroy> _histroyList;

        private List<ProjectHistroy> _dataListCard;

        private List<ProjectHistroy> _dataListTable;

        private List<ProjectHistroy> _dataListCardHistory;

        private List<ProjectHistroy> _dataListTableHistory;

        private string isSelect;

        private string selectPath;

        private bool _IsChecked;

        private string _ProjectName;

        private string _ZbfName;

        private bool readLocalOrCloud;

        private bool _hasCloudInfo;

        private string fileName;

        private bool _IsBar;

        private bool _isLogo;

        private string localProjectName;

        private bool isBarye;
    }
}
