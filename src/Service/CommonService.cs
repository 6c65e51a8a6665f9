/*
 * Base class for the services here. It keeps a private path under the application base directory,
 * Resources\ExDoc, and a private _basePath string.
 */
using Raltalix.AppMain.Common;
using Newtonsoft.Json;

namespace Raltalix.AppMain.Service
{
    public class CommonService
    {
        /// <summary>
        /// 项目文件存储路径
        /// </summary>
        private string _ExDocPath = System.AppDomain.CurrentDomain.BaseDirectory + "Resources\\ExDoc";
        private string _basePath;
    }
}
