/*
 * Serializable entity whose DataTable attribute names ProjectInfo. It holds project name and code,
 * encryption and compilation fields, several reference path strings, AWS fields and ext fields.
 * Only state and isOver are ints. Flag-named fields such as isAutoApp, TBWJisMerge and ISAWS are
 * strings, so checks against them compare text, not bools.
 */
using Raltalix.DataAccess;
using System;

namespace Raltalix.AppMain.Model
{
    /// <summary>
    /// 工程信息表实体类
    /// </summary>
    [Serializable]
    [DataTable("ProjectInfo")]
    public class ProjectInfo : Raltalix.DataAccess.Entity
    {
        private string ProjectName;

        private string ProjectCode;

        private string EncryptionType;

        private string CompilationDll;

        private string CompilationDll2;

        private string CompilationDll3;

        private string BdOldModel;

        private string prjNo;

        private string businessType;

        private int state;

        private string doubleOpenBiders;

        private string method;

        private string referenceVersionFilePath;

        private string referenceVersionFilePath2;

        private string clearReferenceVersionFilePath;

        private string clearReferenceVersionFilePath2;

        private string ClearReferenceVersionFilePath3;

        private string AWSFile;

        private string AWSReferenceFile;

        private string auth;

        private string ext1;

        private int isOver;

        private string ext2;

        private string ext3;

        private string ext4;

        private string ext6;

        private string awsCheckUrl;

        private string testColumn;

        private string compilationResult;

        private string AWSReferenceFileData;

        private string isAutoApp;

        private string cgrxx;

        private string TBWJisMerge;

        private string ISAWS;
    }
}
