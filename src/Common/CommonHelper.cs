/*
 * Declares Win32 and C runtime entry points for P/Invoke. Each native library is loaded on the
 * first call to one of its functions, so a missing msvcr71.dll fails only when _controlfp is
 * actually invoked.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.InteropServices;
using System.Text;
using Raltalix.AppMain.Entity;
using Raltalix.AppMain.Model;
using System.Security.Cryptography;
using Raltalix.AppMain.Model.Entity;

namespace Raltalix.AppMain.Common
{
    public static class CommonHelper
    {
        /// <summary>
        /// Private, so only code inside CommonHelper can call it; the other three imports are
        /// public.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process,

            int minimumWorkingSetSize, int maximumWorkingSetSize);

        //引用win32的方法
        #region API函数和常量
        [DllImport("user32.dll", SetLastError = true)]
        public static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);

        /// <summary>
        /// nIndex and dwNewLong are declared as int, so only 32-bit values pass through this
        /// signature.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern IntPtr SetWindowLong(IntPtr hwnd, int nIndex, int dwNewLong);

        //VC运行时的浮点数控制，这个函数在Msvcr71.dll里
        [DllImport("msvcr71.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int _controlfp(int n, int mask);
        #endregion
    }
}
