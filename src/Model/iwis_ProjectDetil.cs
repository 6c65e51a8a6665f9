/*
 * Entity without attributes that mirrors many ProjectInfo fields (name, code, encryption,
 * compilation, reference paths, AWS and ext fields). It adds CaPId, CheckType, CreateType, City,
 * upload details and Modified. IsDel and state are its only ints. It lacks ProjectInfo's isOver,
 * ext2, ext3 and several later fields, so a field-by-field copy between the two has nowhere to put
 * those values.
 */
using Raltalix.DataAccess;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 项目详情
    /// </summary>
    public class iwis_ProjectDetil : Raltalix.DataAccess.Entity
    {
        private string CaPId;
        private string ProjectName;
        private string ProjectCode;
        private string CheckType;
        private int IsDel;
        private string EncryptionType;
        private string CompilationDll;
        private string CompilationDll2;
        private string CompilationDll3;
        private string BdOldModel;
        private string CreateType;
        private string UploadPerson;
        private string UploadTime;
        private string prjNo;
        private string City;
        private string businessType;
        private string doubleOpenBiders;
        private string method;
        private string referenceVersionFilePath;
        private string referenceVersionFilePath2;
        private string clearReferenceVersionFilePath;
        private int state;
        private string clearReferenceVersionFilePath2;
        private string ClearReferenceVersionFilePath3;
        private string AWSFile;
        private string AWSReferenceFile;
        private string auth;
        private string ext1;
        private string isStandardFolder;
        private string ext4;
        private string ext6;
        private string awsCheckUrl;
        private string testColumn;
        private string Modified;
    }
}
