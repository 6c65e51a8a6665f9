/*
 * Serializable entity deriving from Raltalix.DataAccess.Entity, with its DataTable attribute
 * naming ProjectHistroy. It holds numbered text fields, a createTime string, three int state
 * fields, flag strings and bools, and a byte array. Runtime serialization captures every private
 * field, including the byte array.
 */
using Raltalix.DataAccess;
using System;

namespace Raltalix.AppMain.Entity
{
    /// <summary>
    /// 历史文件表实体类
    /// </summary>
    [Serializable]
    [DataTable("ProjectHistroy")]
    public class ProjectHistroy : Raltalix.DataAccess.Entity
    {
        private string text1;

        private string text2;

        private string text3;

        private string createTime;

        private int number1;

        private string text4;

        private string text5;

        private string text6;

        private string text7;

        private string text8;

        private string text9;

        private string text10;

        private string page;

        /// <summary>
        /// Like number1 and isJgs, this int defaults to 0 when a record is created without a value.
        /// </summary>
        private int fileState;

        private int fileYbState;

        private string isWaiQwwb;

        private int isJgs;

        private string text11;

        private string paramA;

        private string text12;

        private string text13;

        private string Col1;

        private string Col2;

        /// <summary>
        /// Serialized along with the rest of the object, so each serialized copy grows by the full
        /// size of these bytes.
        /// </summary>
        private byte[] m_SourceZbFile;

        private string Num1;

        private string ext1;

        private bool ifYbwj;

        private bool IsWaiBuUpdate;
    }
}
