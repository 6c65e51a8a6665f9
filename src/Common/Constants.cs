/*
 * Application-wide values live here. Most members are static fields rather than constants, so
 * strings start as null and ints as 0 until some code assigns them, and any later assignment is
 * seen by every reader. Only two members are true const strings fixed at compile time. The nested
 * Error class groups message fields under code-like names in the same way.
 */
namespace Raltalix.AppMain.Common
{
    /// <summary>
    /// 常量
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Like every static string in this class, it is null until assigned, so readers must
        /// expect null before initialization has run.
        /// </summary>
        public static string Bxfs_ybwj;
        public static string Bxfs_kbylb;
        public static string Bxfs_Zhengshu;
        public static string Bxfs_fxbj;
        public static string Pfbf_Zhpx;
        public static string Pfbf_Zhpx_Name;
        public static string Pfbf_Zdjps;
        public static string Pfbf_Zdjps_Name;
        public static string Pfbf_Zlyx;
        public static string Pfbf_Zlyx_Name;
        public static string Pslx_Zgsc;
        public static string Pslx_Zgsc_Name;
        public static string Pslx_Fhxsc;
        public static string Pslx_Fhxsc_Name;
        public static string Wjlx_Zbwj;
        public static string Wjlx_Dywj;
        public static string Wjjx_Ybwj;
        public static string Wjjx_Hbwj;
        public static string 章节类型_目录;
        public static string 章节类型_资格要求;
        public static string 章节类型_技术要求;
        public static string 章节类型_商务要求;
        /// <summary>
        /// All seven FileState_ ints and both ProjectState_ ints default to 0, so before assignment
        /// every state compares equal to every other. Distinct values must be assigned before a
        /// record's state is compared against them.
        /// </summary>
        public static int FileState_Cs;
        public static int FileState_Dqr;
        public static int FileState_Bzwc;
        public static int FileState_Bd_dqr;
        public static int FileState_Bdwc;
        public static int FileState_Qz_dqr;
        public static int FileState_Qzwc;
        public static int ProjectState_Hbwc;
        public static int ProjectState_Dcwc;
        /// <summary>
        /// A const is copied into each calling assembly at compile time, so callers must be rebuilt
        /// when this value changes. Unlike the static fields around it, it cannot be reassigned at
        /// runtime.
        /// </summary>
        public const string 货物类_001 = "HW_001";

        //文件类型：服务/维修保养FW_WXBY；编码001
        public const string 服务_维修保养_001 = "FW_WXBY_001";

        /// <summary>
        /// Writable and without an initializer, like the path fields below, so it stays null until
        /// assigned.
        /// </summary>
        public static string systemName;

        /// <summary>
        /// 资源路径
        /// </summary>
        public static string SourceString;

        /// <summary>
        /// 密码路径
        /// </summary>
        public static string PasswordString;

        /// <summary>
        /// 数据库密码
        /// </summary>
        public static string DBPassword;


        /// <summary>
        /// MD5密码
        /// </summary>
        public static string MD5Password;

        /// <summary>
        /// 加密解密密码
        /// </summary>
        public static string EndPassword;

        /// <summary>
        /// 压缩密码
        /// </summary>
        public static string ZipPassword;

        /// <summary>
        /// 临时文件夹路径
        /// </summary>
        public static string tempPatch;

        /// <summary>
        /// 备份文件文件夹路径
        /// </summary>
        public static string BakPatch;

        /// <summary>
        /// 升级文件夹路径
        /// </summary>
        public static string SetupPatch;

        /// <summary>
        /// 升级包文件夹路径
        /// </summary>
        public static string DoSetupPatch;

        /// <summary>
        /// 投标文件文件夹路径
        /// </summary>
        public static string ProjectDBPatch;

        /// <summary>
        /// 软件位置
        /// </summary>
        public static string SoftLocalPath;

        /// <summary>
        /// 主数据库
        /// </summary>
        public static string MainDBPatch;

        /// <summary>
        /// 投标主数据库
        /// </summary>
        public static string MainSysDBPatch;

        /// <summary>
        /// 临时数据库
        /// </summary>
        public static string TempDBPatch;

        /// <summary>
        /// 注册表：电脑
        /// </summary>
        public static string RegistryLocalMachine;

        /// <summary>
        /// 系统升级 修改地址
        /// </summary>
        public static string UpdatePatch;

        public static string SoftDownLoadPath;

        public static string WebViewRegistry;

        public static string CachePath;

        /// <summary>
        /// The YangZhou-prefixed fields below mirror GetServersTimeApi and GetSezNumApi by name.
        /// Nothing in this class ties the two sets together, so each field has to be assigned on
        /// its own.
        /// </summary>
        public static string SuzZhouServerPatch;

        public static string GetServersTimeApi;

        public static string GetSezNumApi;

        public static string GeViewPatch;

        /// <summary>
        /// 系统配置地址
        /// </summary>
        public static string PagePatch;

        /// <summary>
        /// A shared static, so writing a new value replaces it for every later reader in the
        /// process.
        /// </summary>
        public static string HttpToken;

        public static string YangZhouServerPatch;

        public static string YangZhouGetServersTimeApi;

        public static string YangZhouGetSezNumApi;

        public static string YangZhouGetZhengshuList;

        public static string YangZhouGetZhengshuFile;

        /// <summary>
        /// Nested static class of message slots keyed by code names. Every field is null until
        /// assigned, so a lookup before initialization yields null.
        /// </summary>
        public static class Error
        {
            public static string SE000000;
            public static string SE000001;
            public static string SE000002;
            public static string SE000003;
            public static string SE000004;
            public static string SE000005;
            public static string SE000006;
            public static string SE000007;
            public static string SE000008;
            public static string SE000009;
            public static string SE000010;
            public static string SE000011;
            public static string SE000012;
            public static string SE000013;
            public static string SE000014;
            public static string SE000015;
            public static string SE000016;
            public static string SE000017;
            public static string SE000018;
            public static string SE000019;
            public static string YE000001;
            public static string YE000002;
            public static string YE000003;
            public static string YE000004;
            public static string YE000005;
            public static string YE000006;
            public static string YE000007;
            public static string YE000016;
            public static string YE000008;
            public static string YE000009;
            public static string YE000017;
            public static string YE000010;
            public static string YE000011;
            public static string YE000012;
            public static string YE000013;
            public static string YE000014;
            public static string YE000015;
            /// <summary>
            /// YE0000016 has one more zero than YE000016 and is a separate field, so a reference
            /// must use the exact name to reach the intended value.
            /// </summary>
            public static string YE0000016;
            public static string W000001;
            public static string W000002;
            public static string W000003;
            public static string W000004;
            public static string W000005;
            public static string W000006;
            public static string ShowErrPDFWxy;
            public static string LogErrPDFWxy;
            public static string I000001;
            public static string I000002;
            public static string I000003;
            public static string I000004;
            public static string I000005;
            public static string I000006;
            public static string I000007;
            public static string I000008;
            public static string I000009;

            public static string I000010;
            public static string I000011;
            public static string I000012;
            public static string I000013;
            public static string I000014;
            public static string I000015;
            /// <summary>
            /// These share their names with the outer Wjlx_Dywj and Wjjx_Ybwj but are separate
            /// fields. Inside Error an unqualified name resolves to these, so code here must write
            /// Constants.Wjlx_Dywj to reach the outer one.
            /// </summary>
            public static string Wjlx_Dywj;
            public static string Wjjx_Ybwj;
        }
    }
}
